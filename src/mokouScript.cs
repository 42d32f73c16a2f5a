using UnityEngine;
#if UNITY_5_2 || UNITY_5_3 || UNITY_5_4
using UnityEngine.SceneManagement;
#endif

public class mokouScript : MonoBehaviour
{
    public static int mokouidouflg;
    public static double rad;
    public static double mokoukakudo;
    public static int tameruflg;
    public static float muteki;


    public static float tekihp = 1;

    public static float mokouhp = 1;

    public static float wazageji = 1;

    public static int hissatuwazaflg;
    public static int hissatuflg;
    public static int cameranottori;
    public static AudioSource audioSource;
    public static int chancehissatu;

    public static int winflg;
    public static int stageflg;

    public static float damage = 0.05f;

    public static int abilitybougyo;
    public static int abilityhakka;
    public static int abilitykaenhousya;
    public static int abilityhituyoupt;
    public static int abilityeirinyaku;

    public static int abilitysyojipt = 100000;
    public static int abilitypage = 1;

    public static string abilityjoutai = "OFF";

    public static float kougekiryoku;

    public static int pointgetflg;

    public static float tekibougyo = 1;

    public static float tekikougeki = 1;

    public static int stage1clearflg;
    public static int stage2clearflg;
    public static int stage3clearflg;
    public static int stage4clearflg;
    public static int stage5clearflg;
    public static int stage6clearflg;
    public static int stage7clearflg;
    public static int stage8clearflg;
    public static int stage9clearflg;
    public static int stage10clearflg;
    public static int stage11clearflg;
    public static int stage12clearflg;
    public static int stage13clearflg;
    public static int stage14clearflg;
    public static int stage15clearflg;
    public static int stage16clearflg;
    public static int stage17clearflg;
    public static int stage18clearflg;
    public static int stage19clearflg;
    public static int stage20clearflg;
    public static int stage21clearflg;
    public static int stage22clearflg;
    public static int stage23clearflg;

    void Start()
    {
        stage1clearflg = PlayerPrefs.GetInt("stage1clearflg", 0);
        stage2clearflg = PlayerPrefs.GetInt("stage2clearflg", 0);
        stage3clearflg = PlayerPrefs.GetInt("stage3clearflg", 0);
        stage4clearflg = PlayerPrefs.GetInt("stage4clearflg", 0);
        stage5clearflg = PlayerPrefs.GetInt("stage5clearflg", 0);
        stage6clearflg = PlayerPrefs.GetInt("stage6clearflg", 0);
        stage7clearflg = PlayerPrefs.GetInt("stage7clearflg", 0);
        stage8clearflg = PlayerPrefs.GetInt("stage8clearflg", 0);
        stage9clearflg = PlayerPrefs.GetInt("stage9clearflg", 0);
        stage10clearflg = PlayerPrefs.GetInt("stage10clearflg", 0);
        stage11clearflg = PlayerPrefs.GetInt("stage11clearflg", 0);
        stage12clearflg = PlayerPrefs.GetInt("stage12clearflg", 0);
        stage13clearflg = PlayerPrefs.GetInt("stage13clearflg", 0);
        stage14clearflg = PlayerPrefs.GetInt("stage14clearflg", 0);
        stage15clearflg = PlayerPrefs.GetInt("stage15clearflg", 0);
        stage16clearflg = PlayerPrefs.GetInt("stage16clearflg", 0);
        stage17clearflg = PlayerPrefs.GetInt("stage17clearflg", 0);
        stage18clearflg = PlayerPrefs.GetInt("stage18clearflg", 0);
        stage19clearflg = PlayerPrefs.GetInt("stage19clearflg", 0);
        stage20clearflg = PlayerPrefs.GetInt("stage20clearflg", 0);
        stage21clearflg = PlayerPrefs.GetInt("stage21clearflg", 0);
        stage22clearflg = PlayerPrefs.GetInt("stage22clearflg", 0);
        stage23clearflg = PlayerPrefs.GetInt("stage23clearflg", 0);

        abilitysyojipt = PlayerPrefs.GetInt("abilitysyojipt", 0);

        audioSource = GetComponent<AudioSource>();
    }

    void Update()
    {
        if (stageflg == 1)
        {
            tekibougyo = 2; tekikougeki = 0.1f;
        }
        if (stageflg == 2)
        {
            tekibougyo = 8; tekikougeki = 0.4f;
        }
        if (stageflg == 3)
        {
            tekibougyo = 100; tekikougeki = 3.5f;
        }
        if (stageflg == 4)
        {
            tekibougyo = 100; tekikougeki = 3.5f;
        }
        if (stageflg == 5)
        {
            tekibougyo = 300; tekikougeki = 12f;
        }
        if (stageflg == 6)
        {
            tekibougyo = 300; tekikougeki = 12f;
        }
        if (stageflg == 7)
        {
            tekibougyo = 1300; tekikougeki = 42f;
        }
        if (stageflg == 8)
        {
            tekibougyo = 1300; tekikougeki = 42f;
        }
        if (stageflg == 9)
        {
            tekibougyo = 1300; tekikougeki = 42f;
        }
        if (stageflg == 10)
        {
            tekibougyo = 6300; tekikougeki = 200f;
        }
        if (stageflg == 11)
        {
            tekibougyo = 6300; tekikougeki = 200f;
        }
        if (stageflg == 12)
        {
            tekibougyo = 14000; tekikougeki = 433f;
        }
        if (stageflg == 13)
        {
            tekibougyo = 14000; tekikougeki = 433f;
        }
        if (stageflg == 14)
        {
            tekibougyo = 14000; tekikougeki = 433f;
        }
        if (stageflg == 15)
        {
            tekibougyo = 33333; tekikougeki = 1300f;
        }
        if (stageflg == 16)
        {
            tekibougyo = 66666; tekikougeki = 1800f;
        }
        if (stageflg == 17)
        {
            tekibougyo = 66666; tekikougeki = 1800f;
        }
        if (stageflg == 18)
        {
            tekibougyo = 66666; tekikougeki = 1800f;
        }
        if (stageflg == 19)
        {
            tekibougyo = 66666; tekikougeki = 1800f;
        }
        if (stageflg == 20)
        {
            tekibougyo = 250000; tekikougeki = 8000f;
        }
        if (stageflg == 21)
        {
            tekibougyo = 250000; tekikougeki = 8000f;
        }
        if (stageflg == 22)
        {
            tekibougyo = 250000; tekikougeki = 8000f;
        }
        if (stageflg == 23)
        {
            tekibougyo = 500000; tekikougeki = 48000f;
        }

        if (stageflg == 0)
        {
            pointgetflg = 0;
        }
        if (pointgetflg == 0)
        {
            if (FenviTorScript.udongesyoukyo == 1)
            {
                pointgetflg = 1;
                if (stageflg == 1)
                {
                    abilitysyojipt += 1; stage1clearflg = 1;
                }
                if (stageflg == 2)
                {
                    abilitysyojipt += 2; stage2clearflg = 1;
                }
                if (stageflg == 3)
                {
                    abilitysyojipt += 6; stage3clearflg = 1;
                }
                if (stageflg == 4)
                {
                    abilitysyojipt += 6; stage4clearflg = 1;
                }
                if (stageflg == 5)
                {
                    abilitysyojipt += 15; stage5clearflg = 1;
                }
                if (stageflg == 6)
                {
                    abilitysyojipt += 15; stage6clearflg = 1;
                }
                if (stageflg == 7)
                {
                    abilitysyojipt += 45; stage7clearflg = 1;
                }
                if (stageflg == 8)
                {
                    abilitysyojipt += 45; stage8clearflg = 1;
                }
                if (stageflg == 9)
                {
                    abilitysyojipt += 45; stage9clearflg = 1;
                }
                if (stageflg == 10)
                {
                    abilitysyojipt += 112; stage10clearflg = 1;
                }
                if (stageflg == 11)
                {
                    abilitysyojipt += 112; stage11clearflg = 1;
                }
                if (stageflg == 12)
                {
                    abilitysyojipt += 336; stage12clearflg = 1;
                }
                if (stageflg == 13)
                {
                    abilitysyojipt += 336; stage13clearflg = 1;
                }
                if (stageflg == 14)
                {
                    abilitysyojipt += 336; stage14clearflg = 1;
                }
                if (stageflg == 15)
                {
                    abilitysyojipt += 840; stage15clearflg = 1;
                }
                if (stageflg == 16)
                {
                    abilitysyojipt += 2520; stage16clearflg = 1;
                }
                if (stageflg == 17)
                {
                    abilitysyojipt += 2520; stage17clearflg = 1;
                }
                if (stageflg == 18)
                {
                    abilitysyojipt += 2520; stage18clearflg = 1;
                }
                if (stageflg == 19)
                {
                    abilitysyojipt += 2520; stage19clearflg = 1;
                }
                if (stageflg == 20)
                {
                    abilitysyojipt += 6300; stage20clearflg = 1;
                }
                if (stageflg == 21)
                {
                    abilitysyojipt += 6300; stage21clearflg = 1;
                }
                if (stageflg == 22)
                {
                    abilitysyojipt += 6300; stage22clearflg = 1;
                }
                if (stageflg == 23)
                {
                    abilitysyojipt += 20000; stage23clearflg = 1;
                }

                PlayerPrefs.SetInt("stage1clearflg", stage1clearflg);
                PlayerPrefs.SetInt("stage2clearflg", stage2clearflg);
                PlayerPrefs.SetInt("stage3clearflg", stage3clearflg);
                PlayerPrefs.SetInt("stage4clearflg", stage4clearflg);
                PlayerPrefs.SetInt("stage5clearflg", stage5clearflg);
                PlayerPrefs.SetInt("stage6clearflg", stage6clearflg);
                PlayerPrefs.SetInt("stage7clearflg", stage7clearflg);
                PlayerPrefs.SetInt("stage8clearflg", stage8clearflg);
                PlayerPrefs.SetInt("stage9clearflg", stage9clearflg);
                PlayerPrefs.SetInt("stage10clearflg", stage10clearflg);
                PlayerPrefs.SetInt("stage11clearflg", stage11clearflg);
                PlayerPrefs.SetInt("stage12clearflg", stage12clearflg);
                PlayerPrefs.SetInt("stage13clearflg", stage13clearflg);
                PlayerPrefs.SetInt("stage14clearflg", stage14clearflg);
                PlayerPrefs.SetInt("stage15clearflg", stage15clearflg);
                PlayerPrefs.SetInt("stage16clearflg", stage16clearflg);
                PlayerPrefs.SetInt("stage17clearflg", stage17clearflg);
                PlayerPrefs.SetInt("stage18clearflg", stage18clearflg);
                PlayerPrefs.SetInt("stage19clearflg", stage19clearflg);
                PlayerPrefs.SetInt("stage20clearflg", stage20clearflg);
                PlayerPrefs.SetInt("stage21clearflg", stage21clearflg);
                PlayerPrefs.SetInt("stage22clearflg", stage22clearflg);
                PlayerPrefs.SetInt("stage23clearflg", stage23clearflg);

                PlayerPrefs.SetInt("abilitysyojipt", abilitysyojipt);
            }
        }
        damage = tekikougeki / abilitybougyo;   

        if (stageflg == 0)
        {
            tekihp = 1;
            mokouhp = 1;
            wazageji = 0;
        }

        if (mokouhp <= 0)
        {
            winflg = 2;
        }
        if (tekihp <= 0)
        {
            winflg = 1;
        }
        if (winflg == 2)
        {
            GetComponent<Animator>().SetInteger("winflg", 2);
        }
        if (winflg == 1)
        {
            GetComponent<Animator>().SetInteger("winflg", 1);
        }
        if (winflg == 0)
        {
            GetComponent<Animator>().SetInteger("winflg", 0);
        }
        chancehissatu--;
        if (hissatuflg == 1)
        {
            GetComponent<Animator>().SetInteger("hissatuflg", 1);
        }
        else
        {
            GetComponent<Animator>().SetInteger("hissatuflg", 0);
        }
        if (hissatuflg == 2)
        {
            GetComponent<Animator>().SetInteger("hissatuflg", 2);
        }

        if (hissatuflg == 3)
        {
            hissatuflg = 0;
        }
        if (tekihp < 0)
        {
            tekihp = 0;
        }
        wazageji += 0.001f;
        if (wazageji < 0)
        {
            wazageji = 0;
        }
        if (wazageji > 1)
        {
            wazageji = 1;
        }
        if (muteki > 0.14f)
        {
            GetComponent<Animator>().SetTrigger("korobu");
        }
        muteki -= 0.01f;
        if (muteki <= 0)
        {
            muteki = 0;
        }
        if (tameruflg == 1)
        {
            if (mokouidouflg == 0)
            {
                GetComponent<Animator>().SetInteger("tameruflg", 1);
            }
            else
            {
                GetComponent<Animator>().SetInteger("tameruflg", 0);
            }
        }
        else
        {
            GetComponent<Animator>().SetInteger("tameruflg", 0);
        }
        if (Joystick.joystickX != 0 || Joystick.joystickY != 0)
        {
            mokouidouflg = 1;
            if (-30f < Joystick.joystickX && Joystick.joystickX < 30f && -30f < Joystick.joystickY && Joystick.joystickY < 30f)
            {
                Joystick.joystickX = 0; mokouidouflg = 0;
            }
        }
        else
        {
            mokouidouflg = 0;
        }
        if (mokouidouflg == 1 && FenviTorScript.kaiwaflg == 0 && FenviTorScript.eirinflg == 0)
        {
            tameruflg = 0;
            GetComponent<Animator>().SetInteger("idouflg", 1);
            rad = System.Math.Atan2(-Joystick.joystickX, -Joystick.joystickY);
            if(winflg == 0)
            {
                mokoukakudo = rad * 180 / System.Math.PI + cameraScript.yusyutu;
            }
            
            
        }
        else
        {
            GetComponent<Animator>().SetInteger("idouflg", 0);
            
        }
        if (tameruflg == 2)
        {
            if (mokouidouflg == 0)
            {
                GetComponent<Animator>().SetInteger("shotflg", 1);
            }
            else
            {
                GetComponent<Animator>().SetInteger("shotflg", 0);
            }
        }
        else
        {
            GetComponent<Animator>().SetInteger("shotflg", 0);
        }
        transform.position = new Vector3(0,0,0);
        transform.eulerAngles = new Vector3(0f, System.Convert.ToSingle(mokoukakudo), 0f);
        if (hissatuflg == 1)
        {
            transform.eulerAngles = new Vector3(0f, 0f, 0f);
            wazageji = 0;
        }
        if(FenviTorScript.kaiwaflg == 1)
        {
            transform.eulerAngles = new Vector3(0f, 149.2423f, 0f);
        }
        if(FenviTorScript.eirinflg == 1)
        {
            transform.eulerAngles = new Vector3(0f, 221.3f, 0f);
        }
        
    }
    void OnCollisionEnter(Collider other)
    {
        
    }
    void OnTriggerStay(Collider other)
    {
        
    }

    public void hissatuend()
    {
        hissatuflg = 0;
    }

    public void hissatucamera1()
    {
        cameranottori = 1;
    }
    public void hissatucamera2()
    {
        cameranottori = 2;
    }
    public void hissatucamera3()
    {
        cameranottori = 3;
    }
    public void hissatucamera4()
    {
        cameranottori = 4;
    }
    public void hissatucamera5()
    {
        cameranottori = 5;
    }
    public void hissatucamera6()
    {
        cameranottori = 6;
    }
    public void hissatucamera7()
    {
        cameranottori = 7;
    }
    public void hissatucamera8()
    {
        cameranottori = 8;
    }
    public void hissatucamera0()
    {
        cameranottori = 0;
    }


    public void pantion()
    {
        audioSource.Play();
        tekihp -= abilityhakka * 0.0024f / tekibougyo * 6f;
    }
    public void pantiontuyoi()
    {
        honooScript.saisei = 1;
        tekihp -= abilitykaenhousya * 0.0024f / tekibougyo * 240f;
    }
    public void udongesyoukyo()
    {
        FenviTorScript.udongesyoukyo = 1;
    }
    public void hissatu1ni()
    {
        hissatuflg = 1;
    }
}
