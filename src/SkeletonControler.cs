using UnityEngine;

public class SkeletonControler : MonoBehaviour {
	
	int hitCount = 0;
	
	// Use this for initialization
	void Start ()
	{
	
	}
	
	// Update is called once per frame
	void Update () 
	{
	
	}

	// OnTriggerEnter is called when the Collider col enters the trigger
	void OnTriggerEnter(Collider col)
	{
		if (col.gameObject.tag == "BigFoot" && hitCount == 0)
		{
            // Destroy is deferred to frame end, so this blocks a second trigger in the same frame.
            hitCount++;
            AudioSource.PlayClipAtPoint(Resources.Load("Dietrump") as AudioClip, GameObject.FindWithTag("MainCamera").transform.position);
			GameObject trumpObject = Instantiate(Resources.Load("Trump Object")) as GameObject;
			trumpObject.transform.position = transform.position;
			trumpObject.transform.localRotation = transform.localRotation;
			// The effect is a separate object, so it outlives the skeleton.
			Destroy (trumpObject,2.0F);
			Destroy(gameObject);
		}
	}
}
