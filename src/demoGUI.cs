/*
 * Draws two columns of buttons, one per entry in explosions, on each GUI pass; clicking a button
 * clones that object at (0, 2, 0).
 */
using UnityEngine;

public class demoGUI : MonoBehaviour
{
    public GameObject[] explosions;

    void OnGUI()
    {
        int c;
        GUI.color = new Color(1.0F, 0.75F, 0.5F);
        for (c = 0;  c < explosions.Length / 2; c++)
        {
            if (GUI.Button(new Rect(10, 10 + c * 30, 100, 20), explosions[c].name))
            {
                Instantiate(explosions[c], new Vector3(0, 2.0f, 0), Quaternion.identity);
            }
        }
        int count = 0;
        // The right column starts where the left one stopped, so an odd count such as 5 puts 2 on
        // the left and 3 on the right.
        for (c = explosions.Length / 2; c < explosions.Length; c++)
        {
            if (GUI.Button(new Rect(Screen.width - 120, 10 + count * 30, 100, 20), explosions[c].name))
            {
                Instantiate(explosions[c], new Vector3(0, 2.0f, 0), Quaternion.identity);
            }
            count++;
        }
    }
}
