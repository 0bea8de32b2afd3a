/*
 * Builds one user chat message from a request's attachments and prompt, posts it as JSON to the
 * provider's chat completions endpoint with a bearer key, and returns the reply text.
 * CompleteAsync carries the whole path: attachments become content parts in the order
 * GetAttachments yields them, and the prompt follows them. The body is sent once, and a
 * non-success status becomes an exception built by AIServiceException.FromResponse. The three
 * fields are set once by the constructor and only read afterwards.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace Jalsanex.Cloud.AI
{
  /// <summary>
  /// Providers that offer an OpenAI-style "/chat/completions" endpoint (Grok, Gemini, DeepSeek):
  /// images go as image_url parts, other files as file parts, both as base64 data URLs, and the
  /// prompt as the last text part.
  /// </summary>
  public class OpenAICompatiblePromptService : IAIPromptService
  {
    private readonly string _apiKey;
    private readonly string _model;
    private readonly string _baseUrl;

    public OpenAICompatiblePromptService(string apiKey, string model, string baseUrl)
    {
      _apiKey = apiKey;
      _model = model;
      _baseUrl = baseUrl.TrimEnd('/');
    }

    public async Task<string> CompleteAsync(AIRequest request)
    {
      var content = new JArray();

      foreach (AIFileAttachment attachment in request.GetAttachments())
      {
        string dataUrl = "data:" + attachment.MimeType + ";base64," + attachment.Base64Data;
        // The test ignores case, so "IMAGE/PNG" counts as an image, while a type such as
        // "application/pdf" goes as a file part.
        if (attachment.MimeType.StartsWith("image/", StringComparison.OrdinalIgnoreCase))
        {
          content.Add(new JObject
          {
            ["type"] = "image_url",
            ["image_url"] = new JObject { ["url"] = dataUrl }
          });
        }
        else
        {
          // A file part with no file name is sent under the name "attachment".
          content.Add(new JObject
          {
            ["type"] = "file",
            ["file"] = new JObject
            {
              ["filename"] = attachment.FileName ?? "attachment",
              ["file_data"] = dataUrl
            }
          });
        }
      }

      content.Add(new JObject
      {
        ["type"] = "text",
        ["text"] = request.Prompt
      });

      var body = new JObject
      {
        ["model"] = _model,
        ["messages"] = new JArray
        {
          new JObject
          {
            ["role"] = "user",
            ["content"] = content
          }
        }
      };

      // Each call uses its own client with a 60-second limit; a slower reply ends the await with a
      // TaskCanceledException rather than a status code.
      using (var http = new HttpClient() { Timeout = TimeSpan.FromSeconds(60) })
      {
        http.DefaultRequestHeaders.Add("Authorization", "Bearer " + _apiKey);

        var httpContent = new StringContent(
            body.ToString(Newtonsoft.Json.Formatting.None),
            Encoding.UTF8,
            "application/json"
        );

        var response = await http.PostAsync(_baseUrl + "/chat/completions", httpContent);
        // The body is read before the status check so that an error reply's text reaches
        // FromResponse.
        var responseText = await response.Content.ReadAsStringAsync();

        if (!response.IsSuccessStatusCode)
          throw AIServiceException.FromResponse((int)response.StatusCode, response.StatusCode.ToString(), responseText);

        var json = JObject.Parse(responseText);
        // The first choice's message text; null if the reply has no choice.
        return json["choices"]?[0]?["message"]?["content"]?.ToString();
      }
    }
  }

}
