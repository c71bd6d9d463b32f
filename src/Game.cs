using UnityEngine;

/// <summary>
/// The game's shared state: managers, the current run and the options.
/// </summary>
public static class Game
{
    public static MsgMgr msgMgr;
    public static SceneMgr sceneMgr;
    public static MusicMgr musicMgr;
    public static PoolMgr poolMgr;
    public static LayerRoot layerRoot;
    public static TopUi topUi;
    public static TipsCell tipsCell;
    public static StartScene startScene;

    public static Player player;
    public static HeroData heroData;
    public static OptionData optionData;
    public static MapControl map;
    public static int upLevel;

    /// <summary>
    /// Sets up the managers, the tables and the options, and the UI root kept across scenes. Its
    /// parts register themselves in Game; the top bar and the tip banner sit on children, since
    /// they hide their own objects.
    /// </summary>
    public static void Init()
    {
        msgMgr = new MsgMgr();
        msgMgr.Init();
        sceneMgr = new SceneMgr();
        sceneMgr.Init();
        TableData.Init();
        optionData = OptionData.Load();

        GameObject uiRoot = GameObject.Instantiate(Resources.Load("ui/uiRoot")) as GameObject;
        Object.DontDestroyOnLoad(uiRoot);
        uiRoot.GetComponent<LayerRoot>();
        uiRoot.GetComponent<MusicMgr>();
        uiRoot.GetComponent<PoolMgr>();
        uiRoot.transform.FindChild("topUi").gameObject.GetComponent<TopUi>();
        uiRoot.transform.FindChild("tipsCell").gameObject.GetComponent<TipsCell>();
    }

    public static void ShowTopUi(bool isShow)
    {
        if (isShow)
        {
            topUi.Show();
            topUi.Init();
        }
        else
        {
            topUi.Hide();
        }
    }

    public static void ShowTips(int id)
    {
        tipsCell.Show(Tools.GetContent(id));
    }

    //从存档创建玩家和地图
    public static void InitPlayer()
    {
        heroData = HeroData.Load();
        player = Player.Create(heroData.heroID);
        map = MapControl.Create();
    }

    //删除存档
    public static void CleanPlayer()
    {
        if (player != null)
        {
            player.ClearData();
        }
        else
        {
            HeroData.Clear();
        }
    }

    //丢掉内存里的玩家数据
    public static void ResetPlayer()
    {
        topUi.Clear();
        player = null;
        heroData = null;
        map = null;
        upLevel = 0;
    }
}
