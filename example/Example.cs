// The start: one frame of the engine's part. Arguments: rank table rows "rank,name,time,car,country",
// a header first. Input line: the label of the GUI button clicked.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

static class Example {
	static void Main(string[] rows) {
		// getCountryIconSprite finds only these two codes; any other code gives null, which is
		// printed below as an empty flag field.
		XGlobal.instance.countryIcons = new Sprite[] { new Sprite { name = "de" }, new Sprite { name = "jp" } };
		RankDlg rankDlg = new RankDlg { name = "RankDlg", gameObject = new GameObject() };
		// The header is kept as row 0, and every row needs at least five comma-separated fields,
		// or cols[j] throws.
		rankDlg.rankInfo = new string[rows.Length, 5];
		for (int i = 0; i < rows.Length; i++) {
			string[] cols = rows[i].Split(',');
			for (int j = 0; j < 5; j++) {
				rankDlg.rankInfo[i, j] = cols[j];
			}
		}
		RankItemScrollCallBack cell = new RankItemScrollCallBack { rankDlg = rankDlg, rankNumTxt = new Text(), playerNameTxt = new Text(),
			playerTimeTxt = new Text(), carNameTxt = new Text(), countryImg = new Image() };
		// The header is left out of the count, so three arguments give calls with 0 and 1.
		for (int i = 0; i < rows.Length - 1; i++) {
			cell.ScrollCellIndex(i);
			Sprite flag = cell.countryImg.sprite;
			Console.WriteLine(string.Join(" ", cell.rankNumTxt.text, cell.playerNameTxt.text, cell.playerTimeTxt.text,
				cell.carNameTxt.text, flag == null ? "" : flag.name));
		}

		GameObject floor = new GameObject();
		Renderer renderer = new Renderer { gameObject = floor };
		floor.components.Add(renderer);
		MonoBehaviour[] scripts = { new RenderTextureShadow { gameObject = floor, t = new RenderTexture { name = "shadow" } },
			new SkyDome(), new TestDlgAnim { testDlg = rankDlg } };
		// The line read is the one label GUI.Button reports as clicked, for every script in this
		// frame.
		GUI.click = Console.ReadLine();
		// Every Start runs before any Update, then OnGUI runs; only non-public instance methods
		// are found, and scripts without one are skipped.
		foreach (string message in new[] { "Start", "Update", "OnGUI" }) {
			foreach (MonoBehaviour script in scripts) {
				MethodInfo method = script.GetType().GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance);
				if (method != null) {
					method.Invoke(script, null);
				}
			}
		}
		// scripts[1] is the SkyDome; this line throws if no script set the floor's mainTexture.
		Console.WriteLine("sky " + scripts[1].transform.rotation.w + ", floor " + renderer.material.mainTexture.name
			+ ", dialog shown " + rankDlg.gameObject.activeSelf);
	}
}
