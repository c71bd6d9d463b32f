/*
 * Plays background music and sound effects, and registers itself as Game.musicMgr on Awake. Music
 * tracks live in musciArray, indexed by the eMusicType value minus one. Sound requests are
 * gathered in soundDic, then played and cleared in the next Update.
 */
using UnityEngine;
using StringUtils;
using System.Collections.Generic;

public class MusicMgr : MonoBehaviour {

    private eMusicType type;
    public bool isBossMusic;

    public AudioSource[] musciArray;

    public Dictionary<string, SoundObj> soundDic = new Dictionary<string, SoundObj>();
	
	private void Awake () {
        Game.musicMgr = this;
    }

    public void PlaySound (string name) {
        if (Game.optionData.GetEffect() == false) {
            return;
        }

        // Requests for the same name before the next Update collapse into one sound.
        if (soundDic.ContainsKey(name)) {//该类型的声音已存在列表
            return;
        }

        GameObject item = Instantiate(Resources.Load("sound/soundObj")) as GameObject;
        item.transform.SetParent(gameObject.transform);
        SoundObj soundObj = item.GetComponent<SoundObj>();
        soundDic.Add(name, soundObj);
    }

    //播放音乐
    public void PlayMusic (eMusicType theType) {
        if (theType == eMusicType.resume) {
            //恢复播放
            if (type > eMusicType.none) {
                // Track k sits at array slot k-1, so a type with value 3 plays musciArray[2].
                int resumeIndex = (int)type - 1;
                musciArray[resumeIndex].Play();
            }
            return;
        }
        //和当前播放的一样就不处理
        if (type == theType) {
            return;
        }
        //只要有音乐再播放就停止之前的
        if (type != eMusicType.none) {
            StopMusic();
        }
        
        // The type is recorded even when music is switched off, so a later resume call knows which
        // track to replay.
        type = theType;
        //音乐开关没打开就不播放
        if(Game.optionData.GetMusic() == false) {
            return;
        }
        int index = (int)type - 1;
        musciArray[index].Play();
    }

    //停止音乐
    public void StopMusic () {
        // Stopping keeps type, so PlayMusic(resume) can restart the same track.
        if (type > eMusicType.none) {
            int index = (int)type - 1;
            musciArray[index].Stop();
        }
    }

    void Update () {
        foreach (KeyValuePair<string, SoundObj> item in soundDic) {
            SoundObj soundObj = item.Value;
            soundObj.Play(item.Key);
        }
        soundDic.Clear();
    }
}
