/*
 * Moves a UI character vertically with simple gravity and jumps on a mouse click only while it
 * stands on the floor at y = -193. It also swings a shared okutamaidou value back and forth
 * between about -20 and 20, and plays its audio once whenever another script sets saisei to 1.
 */
using UnityEngine;

public class d2mokotanScript : MonoBehaviour {

    public static float mokoy = -193;

    private int migiflg;
    private float idouryou;
    public static float okutamaidou = 20.1f;
    public static int tensuu;
    public static int toutatuflg;
    public static int saikoutensuu;
    public static int saisei;
    public static AudioSource audioSource;


	void Start ()
    {
        audioSource = GetComponent<AudioSource>();
	}
	
	// Update is called once per frame
	void Update ()
    {

        if(saisei == 1)
        {
            audioSource.Play();
            saisei = 0;
        }

        // toutatuflg holds the direction of the swing. The value falls by 0.11 per frame after
        // passing 20 and rises after passing -20.
        if (okutamaidou > 20)
        {
            toutatuflg = 1;
        }

        if (okutamaidou < -20)
        {
            toutatuflg = 0;
        }

        if (toutatuflg == 0)
        {
            okutamaidou +=  0.11f;
        }
        if (toutatuflg == 1)
        {
            okutamaidou -= 0.11f;
        }

        // The position moves by the last velocity before gravity takes 5 off it. Clamping to the
        // floor makes mokoy exactly -193 on landing, which is the only state in which a click can
        // set the jump velocity to 41.04.
        mokoy += idouryou;
        idouryou -= 5f;

        if(mokoy < -193)
        {
            mokoy = -193;
        }

        if(mokoy == -193)
        {
            if (Input.GetMouseButtonDown(0))
            {
                idouryou = 41.04f;
            }
        }

        GetComponent<RectTransform>().localPosition = new Vector3(1.3f, mokoy, 0);



	}
}
