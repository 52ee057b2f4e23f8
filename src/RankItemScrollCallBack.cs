/*
 * Fills one row of a scrolling ranking list from the dialog's string table: cell idx reads table
 * row idx+1, whose columns 0 to 4 hold rank, encoded player name, time, car name and country code.
 */
using UnityEngine;
using UnityEngine.UI;

public class RankItemScrollCallBack : ScrollCellCallBack {
    public RankDlg rankDlg = null;
    public GameObject rankNumObj = null;
    public Text rankNumTxt = null;
    public Text playerNameTxt = null;
    public Text playerTimeTxt = null;
    public Text carNameTxt = null;
    public Image countryImg = null;
    public override void ScrollCellIndex(int idx) {
        if (rankDlg == null)
        {
            return;
        }
        string[,] arr = rankDlg.getRankInfoData();
        // For example, cell 3 needs at least 5 rows and 5 columns, or the cell keeps its old
        // content.
        if (arr == null || arr.GetLength(0) <= idx + 1 || arr.GetLength(1) <= 4) {
            return;
        }
        base.ScrollCellIndex (idx);

        playerNameTxt.text = XGlobal.instance.decodeUserName(arr[idx+1, 1]);
        playerTimeTxt.text = arr[idx+1, 2];
        carNameTxt.text = arr[idx+1, 3];
        countryImg.sprite = XGlobal.instance.getCountryIconSprite(arr[idx+1, 4]);
        // Parsing to int and back turns "007" into "7".
        rankNumTxt.text = int.Parse (arr[idx+1, 0]).ToString();
    }
}
