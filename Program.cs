// Plays Unity's part: builds the scene, taps the ranking button, then closes the ranking.
using UnityEngine;

HomeScript homeScript = new HomeScript();
RankingScript rankingScript = new RankingScript{
    homeScript = homeScript,
    rankingPlaneAnimator = new Animator(),
    ROCKETAURUSAnimator = new Animator(),
    se = new GameObject(new AudioSource())
};
homeScript.rankingScript = rankingScript;
new GameObject(rankingScript, new Animator());
rankingScript.RankingButton();
rankingScript.ReGo();
