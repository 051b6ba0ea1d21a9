/*
 * Opens Facebook share and page links in the device browser through Application.OpenURL.
 * facebook_share delegates to the store-link share, and each share method builds a sharer query
 * from fixed strings.
 */
using System;
using UnityEngine;

#pragma warning disable 109
#pragma warning disable 168

[Serializable]
public class FacebookShare : MonoBehaviour
{
	public virtual void facebook_share()
	{
		share_Appstore_link();
	}
	
	public virtual void share_Image()
	{
		string baseUrl = "https://www.facebook.com/sharer/sharer.php?";
		
		string params0 = "u=" + "http://classroomclipart.com/images/gallery/Clipart/Animals/Cat_Clipart/cat-kitten-910.jpg";
		
		string params1 = "&caption=" + WWW.EscapeURL("Good3");
		
		
		
		string generatedURL = baseUrl + Uri.EscapeUriString(params0 + params1);
		
		Application.OpenURL(generatedURL);
	}
	
	public virtual void share_Appstore_link()
	{
		string baseUrl = "https://www.facebook.com/sharer/sharer.php?";
		
		string params0 = "u=" + "https://play.google.com/store/apps/details?id=com.example.app";
		
		string params1 = "&caption=" + WWW.EscapeURL("Good3");
		
		string params2 = "&description=" + WWW.EscapeURL("Good2");
		
		
		
		// The caption and description are escaped first, then the whole joined query passes
		// through Uri.EscapeUriString before being appended to the sharer base address.
		string generatedURL = baseUrl + Uri.EscapeUriString(params0 + params1 + params2);
		
		Application.OpenURL(generatedURL);
	}
	
	public virtual void FacebookLike()
	{
		Application.OpenURL("https://www.facebook.com/ExampleStudioPage/");
	}
	
	public virtual void Main()
	{
	}
}
