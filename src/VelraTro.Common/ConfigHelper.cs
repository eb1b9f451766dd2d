/*
 * Looks up keys in one configuration built at type initialization from an optional
 * appsettings.json in the application base directory plus environment variables.
 */
using Microsoft.Extensions.Configuration;
using System;

namespace VelraTro.Common
{
    /// <summary>
    /// 读取程序目录下的 appsettings.json，环境变量优先
    /// </summary>
    public static class ConfigHelper
    {
        /// <summary>
        /// Environment variables are added last, so they override a JSON entry with the same key.
        /// </summary>
        private static readonly IConfiguration configuration = new ConfigurationBuilder()
            .SetBasePath(AppContext.BaseDirectory)
            .AddJsonFile("appsettings.json", optional: true)
            .AddEnvironmentVariables()
            .Build();

        public static string GetConfigString(string key)
        {
            // Returns null when neither source holds the key.
            return configuration[key];
        }
    }
}
