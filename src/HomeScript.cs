/*
 * Forwards a ranking request to the linked RankingScript by calling its Go.
 */
using UnityEngine;

public class HomeScript : MonoBehaviour
{
    public RankingScript rankingScript;

    public void ShowRanking(){
        rankingScript.Go();
    }
}
