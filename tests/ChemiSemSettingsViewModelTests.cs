/*
 * Checks that turning Enabled off through the view model writes through to the wrapped
 * ChemiSemSettings, and that each object raises exactly one Enabled change even though false is
 * assigned twice.
 */
using System.Collections.Generic;
using Maps.Plugin.ChemiSem.Manager;
using Maps.Plugin.ChemiSem.ViewModels;
using Xunit;

namespace Maps.Plugin.ChemiSem.Tests
{
    public class ChemiSemSettingsViewModelTests
    {
        [Fact]
        public void SwitchingEnabledOffChangesTheSettingsAndNotifiesOnlyOnAChange()
        {
            // Settings start enabled, so the first false assignment is a real change.
            var settings = new ChemiSemSettings(true);
            var viewModel = new ChemiSemSettingsViewModel(settings);
            var settingsChanges = new List<string>();
            var viewModelChanges = new List<string>();
            settings.PropertyChanged += (sender, e) => settingsChanges.Add(e.PropertyName);
            viewModel.PropertyChanged += (sender, e) => viewModelChanges.Add(e.PropertyName);

            viewModel.Enabled = false;
            // A notification on this same-value assignment would add a second entry to either list
            // and fail the assertions below.
            viewModel.Enabled = false;

            Assert.False(settings.Enabled);
            Assert.Equal(new[] { nameof(ChemiSemSettings.Enabled) }, settingsChanges);
            Assert.Equal(new[] { nameof(ChemiSemSettingsViewModel.Enabled) }, viewModelChanges);
        }
    }
}
