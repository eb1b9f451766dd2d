/*
 * Reads the JSON plate package named by the first argument, deserializes it with Json.NET and
 * prints its capture time, then each plate's license and confidence.
 */
using System;
using System.IO;
using Newtonsoft.Json;

namespace VelraTro.Security.Model.Example
{
    /// <summary>
    /// 读取车牌识别相机的车牌数据包，打印抓拍时间和各车牌
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // A missing argument or a file that does not exist prints usage and returns 1, and the
            // short-circuit keeps args[0] from being read on an empty array.
            if (args.Length == 0 || !File.Exists(args[0]))
            {
                Console.WriteLine("usage: VelraTro.Security.Model.Example <plate-package.json>");
                return 1;
            }

            var package = JsonConvert.DeserializeObject<PlatePackageRequest>(File.ReadAllText(args[0]));

            Console.WriteLine("capture time: {0:yyyy-MM-dd HH:mm:ss.fff}", package.Time);
            foreach (var plate in package.Plates)
            {
                Console.WriteLine("plate: {0}, confidence: {1}", plate.License, plate.Confidence);
            }

            return 0;
        }
    }
}
