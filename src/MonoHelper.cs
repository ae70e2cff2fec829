using System;

namespace TheArtOfDev.HtmlRenderer
{
    /// <summary>
    /// Helper class to be used to detect if we are running under Mono.
    /// </summary>
    public static class MonoHelper
    {
        /// <summary>
        /// Public static property to idenitfy if we are running on Mono.
        /// </summary>
        public static bool IsMono { get; } = (Type.GetType("Mono.Runtime") != null);
    }
}
