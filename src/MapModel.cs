/*
 * Holds a map as a section number and a list of nodes, and converts it to and from a ';'-separated
 * string whose first piece is the section and whose remaining pieces are node strings.
 */
using System.Collections.Generic;
using StringUtils;

/**
 * 地图数据
 */
public class MapModel : BaseModel {
    public int section;
    public List<MapNodeModel> mapNodeList;

    public static MapModel Create () {
        return new MapModel() {
            mapNodeList = new List<MapNodeModel>()
        };
    }

    public static MapModel Create (string str) {
        MapModel model = new MapModel();
        model.mapNodeList = new List<MapNodeModel>();

        // Each piece after the first goes to MapNodeModel.Create, so node strings must not contain
        // ';'.
        string[] args = str.Split(';');
        model.section = (int)float.Parse(args[0]);
        for (int i = 1; i < args.Length; i++) {
            MapNodeModel nodeModel = MapNodeModel.Create(args[i]);
            model.mapNodeList.Add(nodeModel);
        }

        return model;
    }

    public string ToStringData () {
        string dataString = string.Empty;
        dataString += section;
        // The separator after the section is written only when nodes follow, so a map with no
        // nodes saves as just "2" and reloads as section 2 with no nodes.
        if (mapNodeList.Count > 0) {
            dataString += ";";
        }
        
        for (int i = 0; i < mapNodeList.Count; i++) {
            dataString += mapNodeList[i].ToStringData();
            if (i == mapNodeList.Count - 1) {
                break;
            }
            dataString += ";";
        }
        return dataString;
    }

    public void AddObj (MapNodeModel model) {
        mapNodeList.Add(model);
    }
}
