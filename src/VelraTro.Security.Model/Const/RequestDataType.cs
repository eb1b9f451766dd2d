/*
 * Holds upper-case string constants naming request payload formats: JSON, XML, plain text, HTML,
 * script, form-urlencoded and multipart form data.
 */
namespace VelraTro.Security.Model
{
    public static class RequestDataType
    {
        public const string Json = "JSON";
        public const string Xml = "XML";
        public const string Text = "TEXT";
        public const string Html = "HTML";
        public const string Script = "SCRIPT";
        public const string FormUrlEncoded = "FORMURLENCODED";
        public const string MultipartFormData = "MULTIPARTFORMDATA";
    }
}
