/*
 * Small shared helpers: int and bool conversion for PlayerPrefs, text lookup, an in-place shuffle,
 * and setters for alpha and scale.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

/**
 * 工具方法
 */
public class Tools {

    public static bool IntToBool (int num) {
        // Only positive values are true; 0 and negatives are false.
        return num > 0;
    }

    public static int BoolToInt (bool value) {
        return value ? 1 : 0;
    }

    //文字表里的内容
    public static string GetContent (int id) {
        return TableData.TContentData[id].text;
    }

    //打乱列表
    public static void ListRandom<T> (List<T> list) {
        for (int i = list.Count - 1; i > 0; i--) {
            // Unity's int Random.Range excludes its maximum, so j runs from 0 to i; for 3 items,
            // i=2 picks from 0 to 2, then i=1 picks from 0 to 1.
            int j = Random.Range(0, i + 1);
            T temp = list[i];
            list[i] = list[j];
            list[j] = temp;
        }
    }

    public static void ImgSetAlpha (Image img, float alpha) {
        img.color = new Color(img.color.r, img.color.g, img.color.b, alpha);
    }

    public static void TextSetAlpha (Text text, float alpha) {
        text.color = new Color(text.color.r, text.color.g, text.color.b, alpha);
    }

    public static void ObjSetScale (GameObject obj, float scale) {
        obj.transform.localScale = new Vector3(scale, scale, scale);
    }
}
