/*
 * Sends HTTP requests to the host named by HostName and returns each answer's body as text. Get
 * and Post both go through Send, which builds the URL, attaches a JSON body for Post, echoes the
 * exchange to the console when Debug is set, and turns any non-success status into an exception.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Text;

namespace AET.Unity.RestClient
{
    public class RestClient
    {
        /// <summary>
        /// A single HttpClient is shared by every instance of this class and its subclasses.
        /// </summary>
        private static readonly HttpClient Http = new HttpClient();

        public string HostName { get; set; }

        // While not 0, each request and the answer to it are written to the console.
        public ushort Debug { get; set; }

        public string Get(string path)
        {
            return Send(HttpMethod.Get, path, null);
        }

        public string Post(string path, string json)
        {
            return Send(HttpMethod.Post, path, json);
        }

        // Returns the body of the answer; a refused request or an unreachable host throws.
        private string Send(HttpMethod method, string path, string json)
        {
            var request = new HttpRequestMessage(method, "http://" + HostName + path);
            if (json != null)
            {
                request.Content = new StringContent(json, Encoding.UTF8, "application/json");
            }

            if (Debug != 0)
            {
                Console.WriteLine($"{method} {request.RequestUri} {json}");
            }

            using (HttpResponseMessage response = Http.Send(request))
            {
                // The body is read before the status is checked, so a refusal's exception can
                // carry the device's answer.
                string answer = new StreamReader(response.Content.ReadAsStream()).ReadToEnd();
                if (Debug != 0)
                {
                    Console.WriteLine($"{(int)response.StatusCode} {answer}");
                }

                if (!response.IsSuccessStatusCode)
                {
                    throw new HttpRequestException($"{method} {request.RequestUri} refused: {(int)response.StatusCode} {answer}");
                }

                return answer;
            }
        }
    }
}
