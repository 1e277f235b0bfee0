/*
 * Sends a JSON body as an HTTP POST through HttpWebRequest and returns either the response text or
 * the caught exception, packed in Result. Every UMKB method reaches the server through this class.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using BellaTo;

namespace BellaTo.CoreApi.WebApi
{
    public static class WebTools
    {
        /// <summary>
        /// When Exception is non-null, Answer holds that exception's message, not a server reply.
        /// </summary>
        public class Result
        {
            public Exception Exception { get; set; }
            public string Answer { get; set; }

            public Result(string Answer, Exception Exception)
            {
                this.Answer = Answer;
                this.Exception = Exception;
            }
        }

        /// <summary>
        /// Never throws: any exception, a malformed URL's included, is caught and returned in
        /// Result, with Answer set to its message.
        /// </summary>
        public static async Task<Result> PostAsync(string url, string data)
        {
            Result result = new Result(null, null);
            // ContentLength must count bytes, not characters: "é" is one char but two UTF-8 bytes.
            var dataBytes = Encoding.UTF8.GetBytes(data);
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.UserAgent = "C# UMKBNeedStaFF WebApi";
                request.ContentLength = dataBytes.Length;
                request.ContentType = "application/json";
                request.Method = "POST";
                // The body stream is closed before the response is requested, so all ContentLength
                // bytes go out first. Because .Result blocks here, failures arrive wrapped in
                // AggregateException.
                using (var requestBody = request.GetRequestStreamAsync().Result)
                {
                    requestBody.Write(dataBytes,0, dataBytes.Length);
                }
                // HttpWebRequest throws for error statuses such as 404 or 500, so those replies
                // end in the catch and their bodies are never read.
                HttpWebResponse response = (HttpWebResponse)request.GetResponseAsync().Result;
                using (Stream stream = response.GetResponseStream())
                {
                    using (StreamReader reader = new StreamReader(stream))
                    {
                        result.Answer = reader.ReadToEnd();
                    }
                }
            }
            catch (Exception ex)
            {
                result.Answer = ex.Message;
                result.Exception = ex;
            }
            return result;
        }
    }
}
