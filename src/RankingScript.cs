using UnityEngine;

public class RankingScript : MonoBehaviour
{
    public Animator rankingPlaneAnimator;
    public Animator ROCKETAURUSAnimator;
    public HomeScript homeScript;
    public GameObject se;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void RankingButton(){
        GetComponent<Animator>().SetBool("tap", true);
        homeScript.ShowRanking();
        PlaySe();
    }

    public void Go(){
        ROCKETAURUSAnimator.SetBool("showRocket", true);
        rankingPlaneAnimator.SetBool("showRanking", true);
        // Clearing "tap" here resets the button's press animation so the next tap can trigger it
        // again.
        GetComponent<Animator>().SetBool("tap", false);
    }

    /// <summary>
    /// ReGo also plays the tap sound, so closing is heard like opening.
    /// </summary>
    public void ReGo(){
        ROCKETAURUSAnimator.SetBool("showRocket", false);
        rankingPlaneAnimator.SetBool("showRanking", false);
        PlaySe();
    }

    public void PlaySe(){
        // Sound plays only when the "se" pref is exactly "True"; a missing key counts as on, any
        // other stored string mutes it.
        if(PlayerPrefs.GetString("se", "True") == "True")
        se.GetComponent<AudioSource>().Play();
    }
}
