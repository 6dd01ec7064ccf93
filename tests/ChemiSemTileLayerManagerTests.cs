/*
 * Checks that ChemiSemTileLayerManager.CanServe accepts a tile layer carrying the SEM plug-in's
 * guid and rejects one with a fresh guid, as well as null.
 */
using System;
using Maps.Plugin.ChemiSem.Manager;
using Maps.Plugins.Interfaces;
using Xunit;

namespace Maps.Plugin.ChemiSem.Tests
{
    public class ChemiSemTileLayerManagerTests
    {
        [Fact]
        public void CanServeOnlyTileLayersOfTheSemPlugin()
        {
            // The test expects CanServe to work with every constructor dependency null.
            var manager = new ChemiSemTileLayerManager(null, null, null, null, null, null, null, null, null);

            Assert.True(manager.CanServe(new TileLayer(PluginGuidsHolder.SemPluginGuid)));
            Assert.False(manager.CanServe(new TileLayer(Guid.NewGuid())));
            Assert.False(manager.CanServe(null));
        }
    }
}
