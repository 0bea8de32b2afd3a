namespace RalbeRio.Link {

  /// <summary>
  /// What a category lookup by name found: the name within the asked table type, only under another
  /// table type, or nowhere.
  /// </summary>
  public enum CategoryLookupOutcome {
    NotFound,
    Found,
    FoundInDifferentType
  }
}
