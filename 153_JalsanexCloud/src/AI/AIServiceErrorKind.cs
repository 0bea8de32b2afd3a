namespace Jalsanex.Cloud.AI
{
  /// <summary>
  /// What a provider's error means for the user; chooses the message of <see cref="AIServiceException"/>.
  /// </summary>
  public enum AIServiceErrorKind
  {
    Other = 0,
    QuotaExhausted = 1,
    RateLimited = 2,
    Unauthorized = 3,
  }

}
