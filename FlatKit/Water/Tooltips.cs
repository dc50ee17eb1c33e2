/*
 * Holds a shared, initially empty map from string keys to tooltip text; the field itself can be
 * reassigned.
 */
using System.Collections.Generic;

namespace FlatKit.Water
{
    public static class Tooltips
    {
        public static Dictionary<string, string> map = new();
    }
}
