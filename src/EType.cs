namespace DalraTro
{
  /// <summary>
  /// The interface a connection was opened on.
  /// </summary>
  public enum EType
  {
    TYPE_TCP,
    TYPE_USB
  }
}
