/*
 * Sends a request's attachments and prompt to OpenAI's Responses endpoint as one user input item
 * and returns the first output text of the reply. CompleteAsync turns attachments into content
 * parts in the order GetAttachments yields them, adds the prompt after them, and posts the body
 * once with a bearer key. A non-success status becomes an AIServiceException; otherwise the output
 * array is scanned. Unlike the chat completions service, the image part holds the data URL
 * directly, and the file part keeps filename and file_data beside its type rather than in a nested
 * object.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace Jalsanex.Cloud.AI
{
  /// <summary>
  /// OpenAI through its Responses endpoint ("/responses"): images go as input_image, other files
  /// as input_file, both as base64 data URLs, and the prompt as the last input_text.
  /// </summary>
  public class OpenAIResponsesPromptService : IAIPromptService
  {
    private readonly string _apiKey;
    private readonly string _model;
    private readonly string _baseUrl;

    /// <summary>
    /// With the defaults, the model is "gpt-4.1-mini" and the base is the public v1 address.
    /// Trailing slashes are trimmed so that "/responses" joins with one slash.
    /// </summary>
    public OpenAIResponsesPromptService(string apiKey, string model = "gpt-4.1-mini", string baseUrl = "https://api.openai.com/v1")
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
        // The prefix test ignores case, so "Image/JPEG" also goes as an input_image part.
        if (attachment.MimeType.StartsWith("image/", StringComparison.OrdinalIgnoreCase))
        {
          content.Add(new JObject
          {
            ["type"] = "input_image",
            ["image_url"] = dataUrl
          });
        }
        else
        {
          // A file with no name is sent as "attachment".
          content.Add(new JObject
          {
            ["type"] = "input_file",
            ["filename"] = attachment.FileName ?? "attachment",
            ["file_data"] = dataUrl
          });
        }
      }

      content.Add(new JObject
      {
        ["type"] = "input_text",
        ["text"] = request.Prompt
      });

      var body = new JObject
      {
        ["model"] = _model,
        ["input"] = new JArray
        {
          new JObject
          {
            ["role"] = "user",
            ["content"] = content
          }
        }
      };

      // The 60-second limit applies to the whole call; if it runs out, the await fails with a
      // TaskCanceledException rather than a status code.
      using (var http = new HttpClient() { Timeout = TimeSpan.FromSeconds(60) })
      {
        http.DefaultRequestHeaders.Add("Authorization", "Bearer " + _apiKey);

        var httpContent = new StringContent(
            body.ToString(Newtonsoft.Json.Formatting.None),
            Encoding.UTF8,
            "application/json"
        );

        var response = await http.PostAsync(_baseUrl + "/responses", httpContent);
        var responseText = await response.Content.ReadAsStringAsync();

        // The status goes both as a number and as a name, e.g. 429 and "TooManyRequests", together
        // with the raw reply body.
        if (!response.IsSuccessStatusCode)
          throw AIServiceException.FromResponse((int)response.StatusCode, response.StatusCode.ToString(), responseText);

        // The output may hold reasoning items before the message; the text of the first
        // output_text of the first message is returned, null if there is none.
        var json = JObject.Parse(responseText);
        if (json["output"] is JArray output)
        {
          foreach (JToken item in output)
          {
            // Items that are not messages or lack a content array, such as reasoning items, are
            // skipped. A message with no output_text part lets the search go on to the next item.
            if ((string)item["type"] != "message" || !(item["content"] is JArray parts))
              continue;
            foreach (JToken part in parts)
            {
              if ((string)part["type"] == "output_text")
                return (string)part["text"];
            }
          }
        }
        // This is also reached when "output" is missing or is not an array.
        return null;
      }
    }
  }

}
