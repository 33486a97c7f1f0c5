/*
 * Supplies the fixed settings for one site by overriding members of VLSiteData and adding its own
 * constants: identifier, Japanese language, menu music, Play Store link, home-screen timings, text
 * colours, button position and feature flags. Every getter builds and returns its value on each
 * read, so nothing is stored and no call order matters.
 */
using UnityEngine;

//日本語Class
public class VLYougi : VLSiteData
{

	public VLYougi()
	{

	}

	//Siteを識別するための名称☆必要不可欠
	protected override string SiteDomain { get { return "yougi"; } }

	public override IVLLanguage Language { get { return VLLanguage.Japanese ;} }

	//再生されるBGMのファイル名
	public override string MenuBgm
	{
		get{ return "bgm01.mp3" ;}
	}

	public string ContentsId
	{
		get{ return "174" ;}
	}

	/// <summary>
	/// Appends the inherited Package value to the Play Store details query, so a package of "a.b"
	/// yields a link ending in "?id=a.b".
	/// </summary>
	public override string StoreURL { get { return "https://play.google.com/store/apps/details?id="+this.Package; }}
	
	//番外編
	public override string ExtraSeasonId { get { return "6" ;}}

	//HOMEページ スタート前のBG動作間隔、遅延時間
	public int InitBgChangeTime {get{ return 4 ;}}

	//HOMEページ スタートをタップするまでのHOMEアニメーション時間（秒）
	public int HomeAnimPlayTime {get{ return 300 ;}}

	//＜カラー管理＞
	public Color StoryTextColor {get{ return new Color(255f,255f,255f,1.0f) ;}}
	public Color SelectorTextColor {get{ return new Color(0f/255f,0f/255f,0f/255f,1.0f) ;}} 
	/// <summary>
	/// Unity colour channels run from 0 to 1, so dividing byte values by 255 converts them; 68/255
	/// is about 0.27, a dark grey.
	/// </summary>
	public Color HistoryTextColor {get{ return new Color(68f/255f,68f/255f,68f/255f,1.0f) ;}}
	public Color ErrorTextColor {get{ return new Color(0f/255f,0f/255f,0f/255f,1.0f) ;}}
	public Color NameTextColor {get{ return new Color(0f/255f,0f/255f,0f/255f,1.0f) ;}}

	//next Storyボタン内の文字色
	public Color NextStoryTextColor
	{
		// 255/255 gives 1 on every channel, which is opaque white.
		get{ return new Color(255f/255f,255f/255f,255f/255f,1.0f) ;}
	}	                                      

	//HOMEページのスタートボタン位置
	public Vector3 StartButtonPos
	{
		get{ return new Vector3(-260f,33f,0f) ;}
	}	                                  	

	//Loading Chara存在判定
	public bool LoadingCharaExist
	{
		get{ return true ;}
	}

	//ダウンロードページのフォントカラー
	public Color LoadingProgressFontColor {get{ return new Color(0f/255f,0f/255f,0f/255f,1.0f) ;}}

	//ダウンローディングときのイメージ切り替え回数
	public int TopDownloadBimgSwichCount { get{ return 2 ;}}

	//ローディングの際画像もファイル単位でアップローディングするか
	public bool isLoadingChangeIcon { get {return false ;}}

	/// <summary>
	/// An alpha of 0.7 leaves the background partly see-through.
	/// </summary>
	public Color SeasonSelectBgColor
	{
		get{ return new Color(255f,255f,255f,0.7f);}
	}

	//＜サポートモデル判定用フラグ＞
	public override bool isCheckSupportModelsFlag {get{ return false ;}}

	public bool ConfirmationToCheck {get{ return false ;}}

	public string UnitsPoint { get {return "pt";}}
	// 単位を「pt」に変更

	public Color PointTextColor {get{ return new Color(0f/255f,0f/255f,0f/255f,1.0f) ;}}
	// ポイントの文字色を黒に変更


	public Color PointEmphasisTextColor {get{ return new Color(216f/255f,36f/255f,39f/255f,1.0f) ;}}
	// ポイントの文字色を赤に変更

}
