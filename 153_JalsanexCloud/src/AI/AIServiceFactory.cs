/*
 * Maps a provider enum or name to a prompt service, filling in a per-provider default model and
 * base URL for each null argument. Three providers share OpenAICompatiblePromptService and differ
 * only in these defaults. TypeSafe is rejected because it is not a chat service.
 */
using System;

namespace Jalsanex.Cloud.AI
{
  public static class AIServiceFactory
  {
    public static IAIPromptService Create(AIProviderType provider, string apiKey, string baseUrl = null, string model = null)
    {
      switch (provider)
      {
        case AIProviderType.OpenAI:
          return new OpenAIResponsesPromptService(
              apiKey,
              model ?? "gpt-4.1-mini",
              baseUrl ?? "https://api.openai.com/v1"
          );

        case AIProviderType.Grok:
          return new OpenAICompatiblePromptService(
              apiKey,
              model ?? "grok-3-mini",
              baseUrl ?? "https://api.x.ai/v1"
          );

        case AIProviderType.Gemini:
          return new OpenAICompatiblePromptService(
              apiKey,
              model ?? "gemini-3.5-flash",
              baseUrl ?? "https://generativelanguage.googleapis.com/v1beta/openai"
          );

        case AIProviderType.DeepSeek:
          return new OpenAICompatiblePromptService(
              apiKey,
              model ?? "deepseek-chat",
              baseUrl ?? "https://api.deepseek.com/v1"
          );

        case AIProviderType.Anthropic:
          return new AnthropicPromptService(
              apiKey,
              model ?? "claude-sonnet-4-5",
              baseUrl ?? "https://api.anthropic.com/v1"
          );

        // Throws NotSupportedException here instead of falling through to default, so callers can
        // tell a known non-chat provider from an undefined enum value.
        case AIProviderType.TypeSafe:
          throw new NotSupportedException(
              "A TypeSafe (Jev) nem chat-szolgáltatás, nem adható prompt-szolgáltatásként; " +
              "a kliense a TypeSafeJevClient."
          );

        default:
          throw new ArgumentOutOfRangeException(nameof(provider));
      }

    }

    /// <summary>
    /// Parsing ignores case, so "deepseek" gives DeepSeek. Enum.TryParse also accepts numeric
    /// strings, so an undefined number passes here and only fails later in Create.
    /// </summary>
    public static AIProviderType GetAIProviderType(string providerName)
    {
      if (Enum.TryParse(providerName, true, out AIProviderType provider))
        return provider;

      throw new ArgumentException("Ismeretlen AI provider: '" + providerName + "'", nameof(providerName));
    }

  }

}
