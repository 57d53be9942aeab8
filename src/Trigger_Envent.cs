/*
 * Reacts when a collider whose tag matches the ontag name enters or leaves this trigger: entering
 * may call finish, spawn a temporary copy of obj, destroy this object, add random score and fire
 * onenter, while leaving fires onexit.
 */
using UnityEngine;
using UnityEngine.Events;

public class Trigger_Envent : MonoBehaviour {

	public Tagg ontag;
	
	public bool destroy;
	public int score;
	public GameObject obj;
	public bool end;
	public UnityEvent onenter;
	public UnityEvent onexit;
	
	void Start () {

		gameObject.isStatic = false;
	
	}
	
void Update () {
	
	}
	
	
	public void OnTriggerEnter(Collider Other  )
	{
		if (Other.tag == ontag.ToString() )
		{
			if(end)
			{
			easy.me. finish ( "trigger" );

			}
			
			if (obj != null  )
{				
	// The spawned copy is removed after three seconds.
	GameObject F = Instantiate (obj, transform.position , transform.rotation) as GameObject;
	Destroy (F ,3);
}	


			if (destroy )
			{
			// Destroy is deferred to the end of the frame, so the score and onenter below still
			// run.
			Destroy (gameObject   );
			}
			// The integer Range excludes its maximum, so a score of 5 adds 5 to 9.
			easy.me.score += 	Random.Range( score , score*2) ;
			onenter.Invoke ();
		
		}
	}
	public void OnTriggerExit(Collider Other  )
	{
		if (Other.tag == ontag.ToString() )
		{
			onexit.Invoke ();
		}
	}

	
}
