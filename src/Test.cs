using UnityEngine;

public class Test : MonoBehaviour {

    public GameObject[] enemy;
    public GameObject[] enemy2;
    // Use this for initialization
    void Start () {
		for(int i=0;i < enemy.Length;++i)
        {
            // enemy2 must be at least as long as enemy or this throws.
            enemy2[i] = enemy[i];
            Debug.Log(enemy2[i].gameObject.name);
        }

	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
