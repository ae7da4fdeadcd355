/*
 * Marks its game object in Awake so it survives scene loads.
 */
using UnityEngine;

public class dontdestroy : MonoBehaviour {

    void Awake ()
    {
        DontDestroyOnLoad (transform.gameObject);
    }
}
