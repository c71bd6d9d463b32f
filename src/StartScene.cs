/*
 * Builds the start-room reward: a set of cards, each with a rolled quality. The set is generated
 * once and stored in the hero data, then rebuilt from that store on later visits. Awake registers
 * the scene in Game.startScene. Start fills chooseModel only when the boss-seen option is on;
 * otherwise it only sets a different message.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

public class StartScene : BaseScene
{
    public Text word_text;
    /// <summary>
    /// Created fresh in each Start. It stays empty when the boss-seen option is off.
    /// </summary>
    public SaveAwardItemModel chooseModel;

    void Awake()
    {
        Game.startScene = this;
    }

    void Start()
    {
        BeChangeSceneBegin();
        Game.ShowTopUi(true);
        Game.topUi.ShowLeaveBt();
        Game.topUi.SetRenderCamera();
        chooseModel = SaveAwardItemModel.Create();
        if (Game.optionData.GetSeeBoss())
        {
            word_text.text = Tools.GetContent(405);
            int[] cardArray = Game.heroData.GetStartAwardArray();
            // A first entry of 0 means no reward has been stored yet, so a new one is generated
            // and saved.
            if (cardArray[0] == 0)
            {
                List<int> order = new List<int>();
                for (int i = 0; i < ConfigData.awardCardNum; i++)
                {
                    // The roll is 0 to 99. For example, with thresholds 60 and 90 in row 1 of
                    // floorCardQuality, a roll of 75 gives quality 2 and a roll of 95 gives
                    // quality 3.
                    int rand = Random.Range(0, 100);
                    if (rand < ConfigData.floorCardQuality[1, 0])
                    {
                        order.Add(1);
                    }
                    else if (rand < ConfigData.floorCardQuality[1, 1])
                    {
                        order.Add(2);
                    }
                    else
                    {
                        order.Add(3);
                    }
                }
                Tools.ListRandom(Game.player.AllCardList);
                int chooseNum = 0;
                // Goes through AllCardList in the order left by Tools.ListRandom, filling a slot
                // for each card whose quality is still wanted. It stops once every slot is filled.
                for (int i = 0; i < Game.player.AllCardList.Count; i++)
                {
                    int cardId = Game.player.AllCardList[i];
                    TCard cardData = TableData.TCardData[cardId];
                    // A card fills the first slot still waiting for its quality, whichever slot
                    // that is; a filled slot holds a card id, which never equals a quality.
                    int slot = order.IndexOf(cardData.quality);
                    if (slot >= 0)
                    {
                        order[slot] = cardId;
                        chooseNum++;
                        if (chooseNum == ConfigData.awardCardNum)
                        {
                            break;
                        }
                    }
                }
                List<int> cardList = new List<int>();
                for (int i = 0; i < ConfigData.awardCardNum; i++)
                {
                    SaveCardModel cardModel = SaveCardModel.Create(order[i]);
                    chooseModel.AddCard(cardModel);
                    cardList.Add(order[i]);
                }
                // Saving the list here makes later visits take the else branch and show the same
                // cards.
                Game.heroData.SetStartAwardArray(cardList);
            }
            else
            {
                for (int i = 0; i < cardArray.Length; i++)
                {
                    SaveCardModel cardModel = SaveCardModel.Create(cardArray[i]);
                    chooseModel.AddCard(cardModel);
                }
            }
        }
        else
        {
            word_text.text = Tools.GetContent(404);
        }
    }

    public override void OnButtonClick(string tag)
    {
        base.OnButtonClick(tag);
    }

    void Update()
    {

    }
}
