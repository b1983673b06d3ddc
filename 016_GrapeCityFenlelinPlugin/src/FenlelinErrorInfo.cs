namespace GrapeCity.Fenlelin.Plugin
{
    public enum FenlelinErrorType
    {
        Error,
        Warning
    }

    /// <summary>
    /// One entry of the designer's error list.
    /// </summary>
    public class FenlelinErrorInfo
    {
        public FenlelinErrorType ErrorType { get; set; }

        public string Message { get; set; }
    }
}
