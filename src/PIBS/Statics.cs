namespace PIBS
{
    /// <summary>
    /// Values handed from one scene to the next.
    /// </summary>
    public static class Statics
    {
        /// <summary>
        /// The event a field area should run on entering it (set when a lost battle returns to the field).
        /// </summary>
        public static string EventNameIfExists = string.Empty;
    }
}
