/*
 * Holds a shared, initially empty map from string keys to tooltip text; the field cannot be
 * reassigned, though its entries can change.
 */
using System.Collections.Generic;

namespace FlatKit.StylizedSurface
{
    public static class Tooltips
    {
        public static readonly Dictionary<string, string> Map = new();
    }
}
