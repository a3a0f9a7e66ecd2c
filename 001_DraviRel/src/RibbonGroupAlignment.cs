namespace DraviRel
{
  /// <summary>
  /// The vertical alignment of the group
  /// </summary>
  public enum RibbonGroupAlignment
  {
    /// <summary>
    /// Aligned in the middle
    /// </summary>
    Middle = 1,
    /// <summary>
    /// Aligned at the top
    /// </summary>
    Top = 0
  }

  /// <summary>
  /// Describes in how many rows the group controls are allowed to be positioned
  /// </summary>
  public enum RibbonGroupTemplate
  {
    /// <summary>
    /// One row mode
    /// </summary>
    OneRow = 1,
    /// <summary>
    /// Two rows mode
    /// </summary>
    TwoRows = 2,
    /// <summary>
    /// Three rows mode
    /// </summary>
    ThreeRows = 3,
  }
}
