/*
 * Loads and saves the player's settings under option_ keys in PlayerPrefs. Three switches are
 * stored as 0 or 1, and the tutorial steps already seen are stored as an ObjListModel string.
 * CheckTeach both tests and records a step, saving at once.
 */
using UnityEngine;
using StringUtils;

/**
 * 游戏设置，存在PlayerPrefs里
 */
public class OptionData {
    public bool isMusic;
    public bool isEffect;
    public bool isSeeBoss;
    //看过的教程步骤
    public ObjListModel teachModel;

    public static OptionData Load () {
        OptionData data = new OptionData();
        // A new player starts with music and effects on (default 1) and seeBoss off (default 0);
        // any stored value above 0 reads as true.
        data.isMusic = Tools.IntToBool(PlayerPrefs.GetInt("option_music", 1));
        data.isEffect = Tools.IntToBool(PlayerPrefs.GetInt("option_effect", 1));
        data.isSeeBoss = Tools.IntToBool(PlayerPrefs.GetInt("option_seeBoss", 0));
        string teach = PlayerPrefs.GetString("option_teach");
        data.teachModel = ObjListModel.Create(teach);
        return data;
    }

    public void Save () {
        PlayerPrefs.SetInt("option_music", Tools.BoolToInt(isMusic));
        PlayerPrefs.SetInt("option_effect", Tools.BoolToInt(isEffect));
        PlayerPrefs.SetInt("option_seeBoss", Tools.BoolToInt(isSeeBoss));
        PlayerPrefs.SetString("option_teach", teachModel.ToStringData());
        PlayerPrefs.Save();
    }

    public bool GetMusic () {
        return isMusic;
    }

    public bool GetEffect () {
        return isEffect;
    }

    public bool GetSeeBoss () {
        return isSeeBoss;
    }

    /// <summary>
    /// False the first time a step is checked, which records it, so each tutorial opens once.
    /// </summary>
    public bool CheckTeach (int step) {
        if (teachModel.objList.Contains(step)) {
            return true;
        }
        // Saving here keeps the step recorded across restarts.
        teachModel.AddObj(step);
        Save();
        return false;
    }
}
