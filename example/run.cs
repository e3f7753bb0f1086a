// Unity's part: runs the loading screen's Start coroutine.
using System.Reflection;
using UnityEngine;

if (args.Length > 0) gamedata.nextloadscene = args[0];
var start = (System.Collections.IEnumerator)typeof(loading).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new loading(), null);
while (start.MoveNext())
	if (start.Current is WaitForSeconds wait) Thread.Sleep((int)(wait.seconds * 1000));
