using UnityEngine;

// A scrolling list calls it with the row the cell is to show.
public class ScrollCellCallBack : MonoBehaviour {
	public virtual void ScrollCellIndex(int idx) {
	}
}
