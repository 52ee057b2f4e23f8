/*
 * Toggles the object's active flag; hide then invokes its optional callback.
 */
using UnityEngine;

public class BaseUI : MonoBehaviour {
	public void testShowAnim() {
		gameObject.SetActive(true);
	}

	public void hide(System.Action onHidden) {
		gameObject.SetActive(false);
		if (onHidden != null) {
			onHidden();
		}
	}
}
