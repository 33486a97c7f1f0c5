// Stand-in for NGUI's UI2DSprite (the UI kit is not rebuilt): holds the sprite it shows.
using UnityEngine;

public class UI2DSprite : MonoBehaviour
{
	public Sprite sprite2D { get; set; }
}
