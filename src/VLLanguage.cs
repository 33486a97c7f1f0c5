/// <summary>
/// Language whose shared Japanese instance is compared by reference, not value.
/// </summary>
public class VLLanguage : IVLLanguage
{
	//日本語
	public static readonly VLLanguage Japanese = new VLLanguage();
}
