/*
 * Holds game-wide settings in public static fields, so any script can read them through the class
 * name without needing a scene instance. Start and Update do nothing.
 */
using UnityEngine;

public class InitGame : MonoBehaviour {

	public static int CAR=5;
	public static string COMPANY_NAME="Soltenor";
	/// <summary>
	/// The entries in nameSpca repeat this prefix as literal text instead of building on it, so
	/// changing it leaves them unchanged.
	/// </summary>
	public static string BUNDLE_ID="com.soltenor.";
	public static int versiyon=3;

	/// <summary>
	/// Thirty-two fully spelled identifiers sharing the BUNDLE_ID prefix, indexed 0 to 31 in this
	/// order.
	/// </summary>
	public static string[] nameSpca = new string[]{"com.soltenor.bulldog","com.soltenor.dachsund","com.soltenor.dobermann","com.soltenor.dalmatian","com.soltenor.germanwolf","com.soltenor.sheepdog","com.soltenor.crodcile","com.soltenor.elephant","com.soltenor.hippo","com.soltenor.lion","com.soltenor.rihino","com.soltenor.buffalo","com.soltenor.cheetas","com.soltenor.gazella","com.soltenor.giraffe","com.soltenor.gorilla","com.soltenor.hyena","com.soltenor.tiger","com.soltenor.chick","com.soltenor.cow","com.soltenor.goat","com.soltenor.wolfs","com.soltenor.sheep","com.soltenor.fox","com.soltenor.bunnyrabbit","com.soltenor.bears","com.soltenor.bull","com.soltenor.rooster","com.soltenor.deve1","com.soltenor.dinazor1","com.soltenor.ejderha1","com.soltenor.kurt1"};










	// Use this for initialization
	void Start () {

	

	}
	
	// Update is called once per frame
	void Update () {
	
	}
	}
