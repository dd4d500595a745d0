// Stand-in for the NGUI HUD Text add-on's HUDText: Add shows a text entry as a child UILabel (so the
// player's reading is printed like any label), fades it out when its stay time is over, then removes it.
using System.Collections.Generic;
using UnityEngine;

public class HUDText : MonoBehaviour
{
	List<GameObject> mEntries = new List<GameObject>();
	List<float> mEnds = new List<float>();

	public void Add(object obj, Color c, float stayDuration)
	{
		GameObject entry = new GameObject(gameObject.name);
		entry.transform.parent = transform;
		UILabel label = entry.AddComponent<UILabel>();
		label.color = c;
		label.text = obj == null ? "" : obj.ToString();
		mEntries.Add(entry);
		mEnds.Add(Time.time + stayDuration);
	}

	void Update()
	{
		for (int i = mEntries.Count - 1; i >= 0; i--)
		{
			if (Time.time < mEnds[i]) continue;
			UILabel label = mEntries[i].GetComponent<UILabel>();
			label.alpha = Mathf.Clamp01(1f - (Time.time - mEnds[i]));   // fades out over a second, as NGUI's does
			if (label.alpha > 0f) continue;
			Destroy(mEntries[i]);
			mEntries.RemoveAt(i);
			mEnds.RemoveAt(i);
		}
	}
}
