using UnityEngine;
using ScriptEngine;

namespace ScriptEngine.Site
{
	/// <summary>
	/// エンジンからサイトへ通知するためのインターフェース.
	/// </summary>
	public interface IController
	{
		/// <summary>
		/// エンジンの起動時にサイト側で最初に行う処理.
		/// 
		/// Awake().
		/// </summary>
		void OnEngineAwake();
		

		/// <summary>
		/// エンジンの開始時の処理.
		/// 
		/// Start().
		/// </summary>
		void OnEngineStart(Config config);
		
	}
}
