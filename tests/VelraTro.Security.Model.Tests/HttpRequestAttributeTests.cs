/*
 * Checks the HTTP request attributes: each derived attribute fixes its HttpMethod, its content
 * type is trimmed and defaults to JSON when blank, and DataType is derived from the content type
 * unless one is passed explicitly.
 */
using System;
using System.Net.Http;
using Xunit;

namespace VelraTro.Security.Model.Tests
{
    public class HttpRequestAttributeTests
    {
        [Fact]
        public void EachAttributeSetsItsMethod()
        {
            // The path is the only required argument, and the method comes from the attribute type
            // alone.
            Assert.Equal(HttpMethod.Post, new PostRequestAttribute("/a").Method);
            Assert.Equal(HttpMethod.Get, new GetRequestAttribute("/a").Method);
            Assert.Equal(HttpMethod.Put, new PutRequestAttribute("/a").Method);
            Assert.Equal(HttpMethod.Delete, new DeleteRequestAttribute("/a").Method);
            Assert.Equal(HttpMethod.Head, new HeadRequestAttribute("/a").Method);
            Assert.Equal(HttpMethod.Options, new OptionsRequestAttribute("/a").Method);
            Assert.Equal(HttpMethod.Trace, new TraceRequestAttribute("/a").Method);
        }

        /// <summary>
        /// A blank content type becomes application/json, surrounding spaces are trimmed, and
        /// DataType follows the content type. JSON types give JSON, form-urlencoded gives
        /// FORMURLENCODED, multipart gives MULTIPARTFORMDATA, XML gives XML, and an unmatched type
        /// such as text/plain also gives JSON.
        /// </summary>
        [Theory]
        [InlineData(" ", "application/json", "JSON")]
        [InlineData("application/x-www-form-urlencoded", "application/x-www-form-urlencoded", "FORMURLENCODED")]
        [InlineData(" multipart/form-data ", "multipart/form-data", "MULTIPARTFORMDATA")]
        [InlineData("text/json", "text/json", "JSON")]
        [InlineData("text/xml", "text/xml", "XML")]
        [InlineData("text/plain", "text/plain", "JSON")]
        public void ContentTypeGivesDataType(string contentType, string expectedContentType, string expectedDataType)
        {
            var attribute = new PostRequestAttribute("/a", contentType);

            Assert.Equal(expectedContentType, attribute.ContentType);
            Assert.Equal(expectedDataType, attribute.DataType);
        }

        [Fact]
        public void ExplicitDataTypeWins()
        {
            // With application/json the derived type would be JSON, but the third argument XML is
            // used instead.
            Assert.Equal("XML", new GetRequestAttribute("/a", "application/json", "XML").DataType);
        }
    }
}
