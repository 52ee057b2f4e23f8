using System;
using UnityEngine;

public class XGlobal {
	public static XGlobal instance = new XGlobal();
	// Flag sprites, each named by its country code.
	public Sprite[] countryIcons;

	// Rank table names are URL-escaped.
	public string decodeUserName(string name) {
		return Uri.UnescapeDataString(name);
	}

	public Sprite getCountryIconSprite(string code) {
		return Array.Find(countryIcons, icon => icon.name == code);
	}
}
