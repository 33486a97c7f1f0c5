/*
 * Plays three sound effects, loaded from Resources at Start, through one AudioSource added on
 * first play. Each Play method does nothing unless SetConfig has supplied a config whose EnableBgm
 * is TRUE. Singleton finds and caches the scene's instance.
 */
using UnityEngine;

namespace ScriptEngine {

public class AudioEffectPlayer : MonoBehaviour {

	const string GO_NAME = "se_01";
	const string BACK_NAME = "se_02";
	const string SELECT_NAME = "se_03";
	
	AudioSource _Audio;
	AudioClip _ClipGo;
	AudioClip _ClipBack;
	AudioClip _ClipSelect;

	// ゲーム設定
	Config _Config;
	
	static AudioEffectPlayer _Instance;
	
	public void SetConfig(Config config) {
		_Config = config;
	}

	/// <summary>
	/// A null config counts as disabled, so no sound plays before SetConfig is called.
	/// </summary>
	bool EnableBgm() {
		return _Config != null && _Config.EnableBgm == Config.Tribool.TRUE; 
	}

	// Use this for initialization
	void Start () {
		_ClipGo = Resources.Load(GO_NAME) as AudioClip;
		_ClipBack = Resources.Load(BACK_NAME) as AudioClip;
		_ClipSelect = Resources.Load(SELECT_NAME) as AudioClip;
	}


	/// <summary>
	/// The component is added only once; later plays reuse it, so a new effect replaces one still
	/// playing.
	/// </summary>
	void PrepareAudioSource() {
		if (_Audio == null) {
			_Audio = gameObject.AddComponent<AudioSource>();
		}
	}
	
	public void PlayOnGo() {
		if (EnableBgm() == false) {
			return;
		}
		
		PrepareAudioSource();
		_Audio.clip = _ClipGo;
		_Audio.Play();
	}
	
	public void PlayOnBack() {
		if (EnableBgm() == false) {
			return;
		}
		
		PrepareAudioSource();
		_Audio.clip = _ClipBack;
		_Audio.Play();
	}

	public void PlayOnSelect() {
		if (EnableBgm() == false) {
			return;
		}
		
		PrepareAudioSource();
		_Audio.clip = _ClipSelect;
		_Audio.Play();
	}
	
	public static AudioEffectPlayer Singleton() {
		if (_Instance == null) {
			// Returns null when no instance exists in the scene, and the search repeats on each
			// call until one is found.
			_Instance = FindObjectOfType(typeof(AudioEffectPlayer)) as AudioEffectPlayer;
        }
        return _Instance;
    }
}

}
