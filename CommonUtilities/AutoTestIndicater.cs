namespace CommonUtilities
{
    /// <summary>Tells whether the program runs under the product's automated tests.</summary>
    public static class AutoTestIndicater
    {
        public static bool IsAutoTest { get; set; }

        public static bool IsDesignerAutoTest { get; set; }

        /// <summary>An automated test of the runtime, that is, one that is not the designer's.</summary>
        public static bool IsRuntimeAutoTesting()
        {
            return IsAutoTest && !IsDesignerAutoTest;
        }
    }
}
