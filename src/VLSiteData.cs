using UnityEngine;

/// <summary>
/// Base of each site's settings.
/// </summary>
public abstract class VLSiteData
{
	//Siteを識別するための名称
	protected abstract string SiteDomain { get; }

	public abstract IVLLanguage Language { get; }

	//再生されるBGMのファイル名
	public abstract string MenuBgm { get; }

	public abstract string StoreURL { get; }

	//番外編
	public abstract string ExtraSeasonId { get; }

	//＜サポートモデル判定用フラグ＞
	public abstract bool isCheckSupportModelsFlag { get; }

	//アプリのパッケージID
	public string Package { get { return Application.identifier; } }
}
