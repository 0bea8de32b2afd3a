using System.Threading.Tasks;

namespace Jalsanex.Cloud.AI
{
  /// <summary>
  /// One chat provider: sends a prompt with its attachments and returns the model's text reply.
  /// Failures that the provider reports come as <see cref="AIServiceException"/>.
  /// </summary>
  public interface IAIPromptService
  {
    Task<string> CompleteAsync(AIRequest request);
  }

}
