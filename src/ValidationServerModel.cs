/*
 * Serializes a ValidationData to UTF-8 JSON and posts it to the given URL, returning the response
 * to the caller without checking its status code.
 */
using System.Text.Json;

namespace GalaxyLogicGameModel
{
    public class ValidationServerModel
    {
        /// <summary>
        /// A single static client is shared by every call instead of being created per request.
        /// </summary>
        private static readonly HttpClient httpClient = new HttpClient();

        public static async Task<HttpResponseMessage> ValidateAsync(string url, ValidationData data)
        {
            string jsonString = JsonSerializer.Serialize(data);
            using var jsonContent = new StringContent(jsonString, System.Text.Encoding.UTF8, "application/json");

            var response = await httpClient.PostAsync(url, jsonContent);

            return response;
        }
    }
}
