/*
 * Sends an AIRequest to a messages endpoint as one user turn and returns the text of the first
 * content block of the reply. Attachments become base64 content blocks placed before the prompt
 * text. A non-success status is turned into an AIServiceException.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace Jalsanex.Cloud.AI
{
  public class AnthropicPromptService : IAIPromptService
  {
    private readonly string _apiKey;
    private readonly string _model;
    private readonly string _baseUrl = "https://api.anthropic.com/v1";

    public AnthropicPromptService(string apiKey, string model = "claude-sonnet-4-5", string baseUrl = "https://api.anthropic.com/v1")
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
        if (attachment.MimeType.StartsWith("image/", StringComparison.OrdinalIgnoreCase))
        {
          content.Add(new JObject
          {
            ["type"] = "image",
            ["source"] = new JObject
            {
              ["type"] = "base64",
              ["media_type"] = attachment.MimeType,
              ["data"] = attachment.Base64Data
            }
          });
        }
        else
        {
          content.Add(new JObject
          {
            ["type"] = "document",
            ["source"] = new JObject
            {
              ["type"] = "base64",
              ["media_type"] = attachment.MimeType,
              ["data"] = attachment.Base64Data
            }
          });
        }
      }

      content.Add(new JObject
      {
        ["type"] = "text",
        ["text"] = request.Prompt
      });

      // max_tokens limits the reply to 1024 tokens; the service truncates longer output.
      var body = new JObject
      {
        ["model"] = _model,
        ["max_tokens"] = 1024,
        ["messages"] = new JArray
        {
          new JObject
          {
            ["role"] = "user",
            ["content"] = content
          }
        }
      };

      // A new client is created for each call, with the key and version sent as default headers. A
      // call that runs past 60 seconds ends in a cancellation exception from HttpClient.
      using (var http = new HttpClient() { Timeout = TimeSpan.FromSeconds(60) })
      {
        http.DefaultRequestHeaders.Add("x-api-key", _apiKey);
        http.DefaultRequestHeaders.Add("anthropic-version", "2023-06-01");

        var httpContent = new StringContent(
            body.ToString(Newtonsoft.Json.Formatting.None),
            Encoding.UTF8,
            "application/json"
        );

        var response = await http.PostAsync(_baseUrl + "/messages", httpContent);
        var responseText = await response.Content.ReadAsStringAsync();

        // The body is read before the status check so that the error text reaches FromResponse for
        // classification.
        if (!response.IsSuccessStatusCode)
          throw AIServiceException.FromResponse((int)response.StatusCode, response.StatusCode.ToString(), responseText);

        var json = JObject.Parse(responseText);
        // Null-conditional access returns null instead of throwing when content or its text field
        // is absent.
        return json["content"]?[0]?["text"]?.ToString();
      }
    }
  }

}
