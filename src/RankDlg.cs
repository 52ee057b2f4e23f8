public class RankDlg : BaseUI {
	// A header row, then rank, name, time, car, country per player.
	public string[,] rankInfo;

	public string[,] getRankInfoData() {
		return rankInfo;
	}
}
