/*
 * Stores one map node as nine integers: index, room type, state, grid row and column, screen
 * position, line flags and angle. Create and ToStringData use the same comma order, so a node
 * round-trips.
 */
using StringUtils;
/**
 * 地图节点数据
 */
public class MapNodeModel : BaseModel {

    public int index;
    public eRoomType type;
    public eMapNodeState state;

    public int row;
    public int col;
    public int xPos;
    public int yPos;

    public int upLine;
    public int angle;

    public static MapNodeModel Create (string str) {
        MapNodeModel model = new MapNodeModel();

        // Create reads the nine comma pieces by position, so all nine must be present.
        string[] arr = str.Split(',');
        if (arr.Length > 0) {
            model.index = (int)float.Parse(arr[0]);
            model.type = (eRoomType)((int)float.Parse(arr[1]));
            model.state = (eMapNodeState)((int)float.Parse(arr[2]));
            model.row = (int)float.Parse(arr[3]);
            model.col = (int)float.Parse(arr[4]);
            model.xPos = (int)float.Parse(arr[5]);
            model.yPos = (int)float.Parse(arr[6]);
            model.upLine = (int)float.Parse(arr[7]);
            model.angle = (int)float.Parse(arr[8]);
        }

        return model;
    }

    public string ToStringData () {
        string dataString = string.Empty;
        dataString += index;
        dataString += ",";
        dataString += (int)type;
        dataString += ",";
        dataString += (int)state;
        dataString += ",";
        dataString += row;
        dataString += ",";
        dataString += col;
        dataString += ",";
        dataString += xPos;
        dataString += ",";
        dataString += yPos;
        dataString += ",";
        dataString += upLine;
        dataString += ",";
        dataString += angle;

        return dataString;
    }

    //       百十个
    // 左线 00 0
    // 中线 0 00 
    // 右线  0 00
    public void AddLine (int num) {
        // Each line owns one decimal digit of upLine: starting from 0, AddLine(1) then AddLine(3)
        // gives 101.
        if (num == 1) {
            upLine = upLine + 100;
        } else if (num == 2) {
            upLine = upLine + 10;
        } else if (num == 3) {
            // A digit added ten times carries into the next one, so each line should be added at
            // most nine times.
            upLine = upLine + 1;
        }
    }

    /// <summary>
    /// Reads back one digit. With upLine 101, CheckLine(1) and CheckLine(3) are true, and
    /// CheckLine(2) computes (101/10)%10 = 0 and returns false. Any other num is false.
    /// </summary>
    public bool CheckLine (int num) {
        if (num == 1) {
            if (upLine / 100 > 0) {
                return true;
            }
        } else if (num == 2) {
            if ((upLine / 10) % 10 > 0) {
                return true;
            }
        } else if (num == 3) {
            if (upLine % 10 > 0) {
                return true;
            }
        }
        return false;
    }
}
