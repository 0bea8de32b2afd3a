namespace RalbeRio.Link.Communication
{
  /// <summary>
  /// Kind of a user's communication settings (ContoUserCommunicationSettings.TypeId).
  /// </summary>
  public enum CommunicationSettingsType
  {
    Email = 1
  }
}
