namespace ScriptEngine
{
	/// <summary>
	/// フォーカスTypeの指定
	/// </summary>
	public enum FinishDestination
	{
		/// <summary>
		/// デフォルト
		/// </summary>
		DEFAULT,
		/// <summary>
		/// HOMEへ
		/// </summary>
		HOME,
		/// <summary>
		/// 選択肢へ
		/// </summary>
		SELECT,
		/// <summary>
		/// シリアルへ
		/// </summary>
		STORY_SELECT,
		/// <summary>
		/// エキストラへ
		/// </summary>
		EXTRA_SELECT,
	}

	/// <summary>
	/// テキスト送りスピード
	/// </summary>
	public enum TextSpeed
	{
				/// <summary>
				/// 手動・遅い
				/// </summary>
		MANUAL_LOW,
		/// <summary>
		/// 手動・通常
		/// </summary>
		MANUAL_NORMAL,
		/// <summary>
		/// 手動・早い
		/// </summary>
		MANUAL_HIGH,
		/// <summary>
		/// 自動・遅い
		/// </summary>
		AUTO_LOW,
		/// <summary>
		/// 自動・通常
		/// </summary>
		AUTO_NORMAL,
		/// <summary>
		/// 自動・早い
		/// </summary>
		AUTO_HIGH,
		/// <summary>
		/// 速読
		/// </summary>
		SKIP,
		/// <summary>
		/// 自動・待ち
		/// </summary>
		AUTO_BACK,
	}

	/// <summary>
	/// 配置先の区分
	/// </summary>
	public enum FarType
	{
		/// <summary>
		/// 配置の際にアタッチされるが、明示的にアタッチされていない時
		/// </summary>
		TEMPORARY = 0,
		/// <summary>
		/// 背景画像
		/// </summary>
		BACKGROUND,
		/// <summary>
		/// 背景1奥
		/// </summary>
		BACK_FAR,
		/// <summary>
		/// 背景1
		/// </summary>
		BACK,
		/// <summary>
		/// 人物・右
		/// </summary>
		BASE_R,
		/// <summary>
		/// 人物・左
		/// </summary>
		BASE_L,
		/// <summary>
		/// 人物・中
		/// </summary>
		BASE_C,
		/// <summary>
		/// 前面1
		/// </summary>
		FRONT,
		/// <summary>
		/// 前面1手前
		/// </summary>
		FRONT_NEAR,
		/// <summary>
		/// パーティクル演出用
		/// </summary>
		PARTICLES,
	}

	/// <summary>
	/// 小窓の配置区分
	/// </summary>
	public enum TinyFarType
	{
		/// <summary>
		/// 裏面
		/// </summary>
		BACK = 0,
		/// <summary>
		/// 前面
		/// </summary>
		FRONT,
	}

	/// <summary>
	///	語尾のアイコンのタイプ 
	/// </summary>
	public enum BalloonOrientationType
	{
		/// <summary>
		/// 語尾無し
		/// </summary>
		NONE,
		/// <summary>
		/// 左
		/// </summary>
		LEFT,
		/// <summary>
		/// 中央
		/// </summary>
		CENTER,
		/// <summary>
		/// 右
		/// </summary>
		RIGHT,
		/// <summary>
		/// 自動
		/// </summary>
		SELF
	}

	/// <summary>
	/// 配置位置アンカーの指定
	/// </summary>
	public enum AnchorType
	{
		/// <summary>
		/// This enum has no explicit values, so positions set the numbers and CENTER is 4, not 0.
		/// Any stored or serialized value depends on keeping this order.
		/// </summary>
		MORE_RIGHT,
		RIGHT,
		LEFT,
		MORE_LEFT,
		CENTER,	//中央
		MORE_TOP,
		TOP,
		BOTTOM,
		MORE_BOTTOM,
	}
	
	/// <summary>
	///選択肢の見た目のタイプ 
	/// </summary>
	public enum SelectorStyleType
	{
		/// <summary>
		/// デフォルト
		/// </summary>
		DEFAULT = 0,
		/// <summary>
		/// YES・NOのタイプ
		/// </summary>
		WITH_CONFIRM,
		/// <summary>
		/// 画像タイプ
		/// </summary>
		IMAGE,
		/// <summary>
		/// アニメーションタイプ
		/// </summary>
		ANIMATION,
	}
	
	/// <summary>
	/// テキスト演出TYPE
	/// </summary>
	public enum TextEffectType
	{
		/// <summary>
		/// Here and in the enums below, NONE is explicitly 0, so a default-initialised field means
		/// no effect or no order.
		/// </summary>
		NONE = 0,
		BIG,
		VIBRATION,
	}
	
	/// <summary>
	/// プレイヤーに対する指示TYPE
	/// </summary>
	public enum PlayerOrderType
	{
		NONE = 0,
		NEXT,
	}
	
	/// <summary>
	/// ゲームの進行に関する指示TYPE
	/// </summary>
	public enum StoryJumpType
	{
		/// <summary>
		/// 指示なし
		/// </summary>
		NONE = 0,
		/// <summary>
		/// 選択肢
		/// </summary>
		SELECTOR,
		/// <summary>
		/// ストーリー終了
		/// </summary>
		END
	}
	
	/// <summary>
	/// BGM、SEを補う形で、多めになる演出
	/// </summary>
	public enum SoundEffectType
	{
		NONE = 0,
		FADE_IN,
		FADE_OUT,
		FADE_CROSS
	}
	
	/// <summary>
	/// サウンドソースのタイプ
	/// </summary>
	public enum SoundSourceType
	{
		/// <summary>
		/// BGM is 0, so an unset source type defaults to BGM.
		/// </summary>
		BGM = 0,
		SE,
		VOICE,	
	}
	
	/// <summary>
	/// ストーリータイプ
	/// </summary>
	public enum SwitchType
	{
		DEFAULT = 0,
		END,
	}
	
	/// <summary>
	///平演出に対するカメラ演出
	/// </summary>
	public enum CameraEffectType
	{
		/// <summary>
		/// The numbers of members after NONE follow declaration order, so insert new effects only
		/// at the end if values are persisted.
		/// </summary>
		NONE = 0,
		FLASH,
		SHUTTER_IN,
		SHUTTER_OUT,
		FADE_IN,
		FADE_OUT,
		WHITE_IN,
		WHITE_OUT,
		WINK_IN,
		WINK_IN_SLOWLY,
		WINK_OUT,
		TWIRL,
		NOISE,
		SEPIA,
		GRAY,
	}
	
	/// <summary>
	/// ディスプレイ演出
	/// </summary>
	public enum DeviceEffectType
	{
		NONE = 0,
		VIBRATION,
	}
	
	/// <summary>
	/// 移動方向
	/// </summary>
	public enum DirectionType
	{
		/// <summary>
		/// 特に何もしない
		/// </summary>
		DEFAULT = 0,
		/// <summary>
		/// 横方向
		/// </summary>
		HORIZONTAL,
		/// <summary>
		/// 縦方向
		/// </summary>
		VERTICAL,
	}
	
	/// <summary>
	/// パーティクル
	/// </summary>
	public enum ParticleType
	{
		/// <summary>
		/// 演出なし
		/// </summary>
		NONE = 0,
		/// <summary>
		/// 雫
		/// </summary>
		DROP,
		/// <summary>
		/// 煙
		/// </summary>
		SMOKE,
		/// <summary>
		/// 雨
		/// </summary>
		RAIN,
		/// <summary>
		/// 炎
		/// </summary>
		FIRE,
		/// <summary>
		/// 火花
		/// </summary>
		SPARK,
		/// <summary>
		/// 霧
		/// </summary>
		FOG,
	}

	/// <summary>
	/// エラー検知時の処理
	/// </summary>
	public enum ErrorActionType
	{
		/// <summary>
		/// 何もしない
		/// </summary>
		NONE = 0,
		/// <summary>
		/// 再試行
		/// </summary>
		RETRY,
		/// <summary>
		/// 終了
		/// </summary>
		FINISH,
	}
}
