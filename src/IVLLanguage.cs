/// <summary>
/// A language that a site is shown in.
/// </summary>
public interface IVLLanguage
{
}
