/*
 * Two fixed identifiers; SemPluginGuid marks the tile layers that
 * ChemiSemTileLayerManager.CanServe accepts.
 */
using System;

namespace Maps.Plugin.ChemiSem.Manager
{
    public static class PluginGuidsHolder
    {
        public static readonly Guid Guid = new Guid("40952dad-c033-44c1-bab7-bb5f00fae822");

        public static readonly Guid SemPluginGuid = new Guid("f3d29087-321b-402f-82a1-395bff3bbdd9");
    }
}
