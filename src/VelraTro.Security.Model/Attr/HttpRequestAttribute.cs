using VelraTro.Common.RESTful.Extension;
using System.Net.Http;
using VelraTro.Security.Model;

namespace System
{
    /// <summary>
    /// HTTP请求特性基类
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true, AllowMultiple = false)]
    public abstract class HttpRequestAttribute : Attribute
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="uriString"></param>
        /// <param name="contentType"></param>
        /// <param name="dataType"></param>
        public HttpRequestAttribute(string uriString, string contentType, string dataType)
        {
            // Stored as given with no trim or check, and RequestUri has no setter, so it cannot
            // change after construction.
            RequestUri = uriString;
            // Json is the fallback so ContentType always has a value; it is replaced only when
            // contentType.HasVal() is true.
            ContentType = HttpRequestContentType.ApplictionJson;

            if (contentType.HasVal())
            {
                // Trimmed because the switch below matches exactly and case-sensitively.
                // Surrounding spaces would send a known type to the default case; different casing
                // still does.
                ContentType = contentType.Trim();
            }

            if (dataType.HasVal())
            {
                // An explicit dataType is stored untrimmed and wins over the mapping below, with
                // no check that it fits ContentType.
                DataType = dataType;
            }
            else
            {
                // DataType is derived from ContentType only when none was given. For example,
                // ApplictionFormUrlEncoded gives FormUrlEncoded and TextXml gives Xml.
                switch (ContentType)
                {
                    case HttpRequestContentType.ApplictionFormUrlEncoded:
                        DataType = RequestDataType.FormUrlEncoded;

                        break;

                    case HttpRequestContentType.MultipartFormData:
                        DataType = RequestDataType.MultipartFormData;

                        break;

                    case HttpRequestContentType.ApplictionJson:
                    case HttpRequestContentType.TextJson:
                        DataType = RequestDataType.Json;

                        break;

                    case HttpRequestContentType.ApplictionXml:
                    case HttpRequestContentType.TextXml:
                        DataType = RequestDataType.Xml;

                        break;

                    // Any other content type falls back to Json, so DataType is always set on this
                    // path.
                    default:
                        DataType = RequestDataType.Json;

                        break;
                }
            }
        }

        /// <summary>
        /// HTTP请求方法
        /// </summary>
        public HttpMethod Method
        {
            // The base constructor never sets this, so it stays null until the derived constructor
            // body runs after it.
            get;
            protected set;
        }

        /// <summary>
        /// RESTful API URL
        /// </summary>
        public string RequestUri
        {
            get;
        }

        /// <summary>
        /// 内容类型
        /// </summary>
        public string ContentType
        {
            // Named attribute arguments can override these public setters after the constructor
            // has run. Setting ContentType that way does not recompute DataType.
            get;
            set;
        }

        /// <summary>
        /// 数据类型
        /// </summary>
        public string DataType
        {
            get;
            set;
        }
    }


    /// <summary>
    /// Post 请求
    /// </summary>
    public class PostRequestAttribute : HttpRequestAttribute
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="uriString"></param>
        public PostRequestAttribute(string uriString) : this(uriString, string.Empty)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="uriString"></param>
        /// <param name="contentType"></param>
        public PostRequestAttribute(string uriString, string contentType) : this(uriString, contentType, string.Empty)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="uriString"></param>
        /// <param name="contentType"></param>
        /// <param name="dataType"></param>
        public PostRequestAttribute(string uriString, string contentType, string dataType) : base(uriString, contentType, dataType)
        {
            // Every shorter overload chains here with empty strings, so a bare URI gives POST with
            // Json content and Json data.
            Method = HttpMethod.Post;
        }
    }


    /// <summary>
    /// Get 请求
    /// </summary>
    public class GetRequestAttribute : HttpRequestAttribute
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="uriString"></param>
        public GetRequestAttribute(string uriString) : this(uriString, string.Empty)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="uriString"></param>
        /// <param name="contentType"></param>
        public GetRequestAttribute(string uriString, string contentType) : this(uriString, contentType, string.Empty)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="uriString"></param>
        /// <param name="contentType"></param>
        /// <param name="dataType"></param>
        public GetRequestAttribute(string uriString, string contentType, string dataType) : base(uriString, contentType, dataType)
        {
            // GET gets the same defaulting as the other verbs: a bare URI gives Json content and
            // Json data.
            Method = HttpMethod.Get;
        }
    }


    /// <summary>
    /// Put 请求
    /// </summary>
    public class PutRequestAttribute : HttpRequestAttribute
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="uriString"></param>
        public PutRequestAttribute(string uriString) : this(uriString, string.Empty)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="uriString"></param>
        /// <param name="contentType"></param>
        public PutRequestAttribute(string uriString, string contentType) : this(uriString, contentType, string.Empty)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="uriString"></param>
        /// <param name="contentType"></param>
        /// <param name="dataType"></param>
        public PutRequestAttribute(string uriString, string contentType, string dataType) : base(uriString, contentType, dataType)
        {
            // As with the other verbs, the method is set only in this three-argument constructor.
            Method = HttpMethod.Put;
        }
    }


    /// <summary>
    /// Delete 请求
    /// </summary>
    public class DeleteRequestAttribute : HttpRequestAttribute
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="uriString"></param>
        public DeleteRequestAttribute(string uriString) : this(uriString, string.Empty)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="uriString"></param>
        /// <param name="contentType"></param>
        public DeleteRequestAttribute(string uriString, string contentType) : this(uriString, contentType, string.Empty)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="uriString"></param>
        /// <param name="contentType"></param>
        /// <param name="dataType"></param>
        public DeleteRequestAttribute(string uriString, string contentType, string dataType) : base(uriString, contentType, dataType)
        {
            Method = HttpMethod.Delete;
        }
    }


    /// <summary>
    /// Head 请求
    /// </summary>
    public class HeadRequestAttribute : HttpRequestAttribute
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="uriString"></param>
        public HeadRequestAttribute(string uriString) : this(uriString, string.Empty)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="uriString"></param>
        /// <param name="contentType"></param>
        public HeadRequestAttribute(string uriString, string contentType) : this(uriString, contentType, string.Empty)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="uriString"></param>
        /// <param name="contentType"></param>
        /// <param name="dataType"></param>
        public HeadRequestAttribute(string uriString, string contentType, string dataType) : base(uriString, contentType, dataType)
        {
            Method = HttpMethod.Head;
        }
    }


    /// <summary>
    /// Options 请求
    /// </summary>
    public class OptionsRequestAttribute : HttpRequestAttribute
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="uriString"></param>
        public OptionsRequestAttribute(string uriString) : this(uriString, string.Empty)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="uriString"></param>
        /// <param name="contentType"></param>
        public OptionsRequestAttribute(string uriString, string contentType) : this(uriString, contentType, string.Empty)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="uriString"></param>
        /// <param name="contentType"></param>
        /// <param name="dataType"></param>
        public OptionsRequestAttribute(string uriString, string contentType, string dataType) : base(uriString, contentType, dataType)
        {
            Method = HttpMethod.Options;
        }
    }


    /// <summary>
    /// Trace 请求
    /// </summary>
    public class TraceRequestAttribute : HttpRequestAttribute
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="uriString"></param>
        public TraceRequestAttribute(string uriString) : this(uriString, string.Empty)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="uriString"></param>
        /// <param name="contentType"></param>
        public TraceRequestAttribute(string uriString, string contentType) : this(uriString, contentType, string.Empty)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="uriString"></param>
        /// <param name="contentType"></param>
        /// <param name="dataType"></param>
        public TraceRequestAttribute(string uriString, string contentType, string dataType) : base(uriString, contentType, dataType)
        {
            Method = HttpMethod.Trace;
        }
    }
}
