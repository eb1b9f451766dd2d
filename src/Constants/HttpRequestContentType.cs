namespace VelraTro.Security.Model
{
    /// <summary>
    /// http请求类型, 这是目前绝大部分场合中可以用到的类型，其他类型可以参照 http content-type
    /// </summary>
    public static class HttpRequestContentType
    {
        /// <summary>
        /// JSON
        /// </summary>
        public const string ApplictionJson = @"application/json";

        /// <summary>
        /// UTF-8编码 的 JSON
        /// </summary>
        public const string TextJson = @"text/json";

        /// <summary>
        /// XML
        /// </summary>
        public const string ApplictionXml = @"application/xml";

        /// <summary>
        /// UTF-8编码 的 XML
        /// </summary>
        public const string TextXml = @"text/xml";

        /// <summary>
        /// 需要再Header里面指定属性，不然默认为此类型，数据是Key1=value1&Key2=value2
        /// </summary>
        public const string ApplictionFormUrlEncoded = @"application/x-www-form-urlencoded";

        /// <summary>
        /// 用于文件上传，此类型要求完全自定义数据格式
        /// </summary>
        public const string MultipartFormData = @"multipart/form-data";
    }
}
