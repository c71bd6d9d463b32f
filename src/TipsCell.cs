/*
 * One shared tip banner that registers itself as Game.tipsCell on Start and starts hidden. Show
 * resets scale and alpha, kills running tweens so a new tip restarts cleanly, and grows the
 * banner. It then fades banner and text after 0.5 s and deactivates the object when the text fade
 * ends.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

public class TipsCell : MonoBehaviour
{
    public Image banner_img;
    public Text tip_text;

    void Start()
    {
        Game.tipsCell = this;
        Hide();
    }

    //tip会闪出，渐隐
    public void Show(string words)
    {
        Reset();
        tip_text.text = words;
        banner_img.transform.DOKill();
        banner_img.DOKill();
        banner_img.transform.DOScaleY(1f, 0.25f);
        banner_img.DOFade(0, 0.3f).SetDelay(0.5f);
        tip_text.DOKill();
        tip_text.DOFade(0, 0.3f).SetDelay(0.5f).OnComplete(delegate()
        {
            gameObject.SetActive(false);

        });
    }

    public void Hide()
    {
        gameObject.SetActive(false);

    }

    public void Reset()
    {
        gameObject.SetActive(true);
        // Scale Y 0 is the starting point for the 0.25 s grow in Show.
        banner_img.transform.localScale = new Vector3(1f, 0f, 1f);

        Tools.ImgSetAlpha(banner_img, 0.7f);
        tip_text.color = new Color(tip_text.color.r, tip_text.color.g, tip_text.color.b, 1);
    }

}
