/*
 * Draws two debug buttons each GUI pass that play the assigned dialog's show animation or hide it.
 */
using UnityEngine;

public class TestDlgAnim : MonoBehaviour {
	
	public BaseUI testDlg;

	void OnGUI()
	{
		// Without an assigned dialog, no buttons are drawn.
		if(testDlg == null)
		{
			return;
		}
		
		if(GUI.Button(new Rect(100,100,150,30),new GUIContent("Show " + testDlg.name) ))
		{
			testDlg.testShowAnim();
		}
		else if(GUI.Button(new Rect(100,100+40,150,30), new GUIContent("Hide " + testDlg.name)))
		{
			testDlg.hide(null);
		}
	}
}
