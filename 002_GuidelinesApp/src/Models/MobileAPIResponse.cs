using GuidelinesApp.Models.Enums;

namespace GuidelinesApp.Models
{
    /// <summary>
    /// Result of a JSON service call: the data read (default on failure), its status and a message.
    /// </summary>
    public class MobileAPIResponse<T>
    {
        public MobileAPIResponse(T data, Status status, string message)
        {
            Data = data;
            Status = status;
            Message = message;
        }

        public T Data { get; }
        public Status Status { get; }
        public string Message { get; }
    }

    /// <summary>
    /// Result of a file download. The file itself is saved to disk, so callers pass null as data.
    /// </summary>
    public class MobileAPIFileResponse<T>
    {
        public MobileAPIFileResponse(byte[] data, Status status, string message)
        {
            Data = data;
            Status = status;
            Message = message;
        }

        public byte[] Data { get; }
        public Status Status { get; }
        public string Message { get; }
    }

    /// <summary>
    /// Names for a successful status, used by the pages.
    /// </summary>
    public static class MobileAPIResponseType
    {
        public const Status Success = Status.Ok;
    }

    public static class MobileAPIResponseStatus
    {
        public const Status Success = Status.Ok;
    }
}
