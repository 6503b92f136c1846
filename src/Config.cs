/*
 * Static settings shared across the game: fixed positions for head, body, leg and foot slots, the
 * object now held at three of those slots, and speeds, a snap distance and a top sorting order.
 * Being static, they are read without any Config instance.
 */
using UnityEngine;

public class Config : MonoBehaviour
{
	public static Vector3 HeadPlaceHolder = Vector3.zero;
	public static Vector3 BodyPlaceHolder = new Vector3(1.728474f, -0.4328816f, 0f);
    public static Vector3 LegPlaceHolder = new Vector3(2.017967f, -2.76017f, 0f);
    public static Vector3 FootPlaceHolder = new Vector3(2.053221f, -4.013898f, 0f);
    
	/// <summary>
	/// Each starts null, meaning its slot is empty until other code assigns an object.
	/// </summary>
	public static GameObject CurrentObjectOnBodyPlaceHolder = null;
	public static GameObject CurrentObjectOnLegPlaceHolder = null;
	public static GameObject CurrentObjectOnFootPlaceHolder = null;
    
    public static int MaxOrderInLayer = 9999;
    public static float autoMoveToPlaceHolderDistance = 0.8f;
    public static float moveToPlaceHolderSpeed = 5f;
    public static float moveToHomeSpeed = 10f;
    
    // admob
    public static string ADMOB_BANNER_ANDROID = "YOUR_ADMOB_BANNER_ANDROID_UNIT_ID";
    public static string ADMOB_INTERSTITIAL_ANDROID = "YOUR_ADMOB_INTERSTITIAL_ANDROID_UNIT_ID";
    public static string ADMOB_BANNER_IOS = string.Empty;
    public static string ADMOB_INTERSTITIAL_IOS = string.Empty;
}
