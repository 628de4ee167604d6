/*
 * Unity component holding renderer references; ClearInfo sets both single renderers and the array
 * to null.
 */
using UnityEngine;

public class BuildModelInfoScript : MonoBehaviour
{
    public Renderer YinYing;
    public Renderer DiZuo;

    public Renderer[] Bodys;


    public void ClearInfo()
    {
        YinYing = null;
        DiZuo = null;
        Bodys = null;
    }
}
