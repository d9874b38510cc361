// Shows the recent log messages on screen while enabled (RLua turns it on and off).
using System.Collections.Generic;
using UnityEngine;

public class InGameLog : MonoBehaviour
{
	const int maxLines = 20;
	readonly Queue<string> lines = new Queue<string>();

	void OnEnable()
	{
		Application.logMessageReceived += Keep;
	}

	void OnDisable()
	{
		Application.logMessageReceived -= Keep;
	}

	void Keep(string condition, string stackTrace, LogType type)
	{
		lines.Enqueue(condition);
		if (lines.Count > maxLines) lines.Dequeue();
	}

	void OnGUI()
	{
		int y = 0;
		foreach (string line in lines)
			GUI.Label(new Rect(10, 10 + 20 * y++, 1000, 20), line);
	}
}
