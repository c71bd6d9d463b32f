/*
 * Pools PlayCard objects and registers itself as Game.poolMgr on Awake. PopCard reuses the oldest
 * parked card or creates a new one, and PushCard deactivates a card and parks it under this
 * object.
 */
using UnityEngine;
using StringUtils;
using DG.Tweening;
using System.Collections.Generic;

/**
 * 对象池管理
 */
public class PoolMgr : MonoBehaviour {

    private List<PlayCard> cardList = new List<PlayCard>();
	
	private void Awake () {
        Game.poolMgr = this;
    }

    public PlayCard PopCard () {
        if (cardList.Count > 0) {
            PlayCard card = cardList[0];
            cardList.RemoveAt(0);
            card.gameObject.SetActive(true);
            return card;
        }
        
        return PlayCard.Create();
    }

    public void PushCard (PlayCard theCard) {
        theCard.gameObject.SetActive(false);
        cardList.Add(theCard);
        theCard.transform.SetParent(transform);
    }
}
