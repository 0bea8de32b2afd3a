namespace Jalsanex.Cloud.AI
{
  /// <summary>
  /// The providers that <see cref="AIServiceFactory"/> knows; settings name them by these names.
  /// </summary>
  public enum AIProviderType
  {
    OpenAI = 0,
    Grok = 1,
    Gemini = 2,
    DeepSeek = 3,
    Anthropic = 4,
    TypeSafe = 5,
  }

}
