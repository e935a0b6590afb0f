using UnityEngine;

public class
	DevConnector
	:
	MonoBehaviour
{
	/// <summary>
	/// Google Play の開発者ID
	/// </summary>
	[SerializeField]
	string	Android_DevID;

	/// <summary>
	/// iOS Device用のリンク先
	/// </summary>
	[SerializeField]
	string	WebViewURL_iOS;


	private	static	DevConnector	myInstance;
	public	static	DevConnector	Instance
	{
		get{ return myInstance; }
	}



	void
		Awake ()
	{
		// A later copy destroys its own GameObject, so extra copies of this component never
		// replace the first.
		if( DevConnector.Instance != null ){
			Destroy( gameObject );
			return;
		}else{
			myInstance = this;
		}

		// Only the first instance reaches here, so exactly one DevConnector survives scene loads.
		DontDestroyOnLoad( this.gameObject );
	}


	/// <summary>
	/// 開発者のストアページを開く
	/// </summary>
	public void
	OpenURL_DevWeb ()
	{
		string	url = string.Empty;

#if UNITY_IOS
		// iOSのとき
		url = WebViewURL_iOS;
#else
		// Androidのとき
		url = "https://play.google.com/store/apps/developer?id=" + Android_DevID;
#endif

		if( url != string.Empty ){
			Application.OpenURL( url );
		}
	}
}
