// Does the engine's part: creates the scripts, ticks frames and passes on what the user gives.
using System;
using System.IO;
using UnityEngine;

class Program
{
	static void Main(string[] args)
	{
		var anim = new UVAnim();
		Time.deltaTime = 0.02f;
		for (int frame = 1; frame <= 3; frame++)
		{
			anim.Update();
			var offset = anim.renderer.material.GetTextureOffset("_MainTex");
			Console.WriteLine($"frame {frame}: {offset.x:0.##} {offset.y:0.##}");
		}
		var holder = new StringHolder();
		holder.content = File.ReadAllLines(args[0]);
		foreach (var line in holder.content)
			Console.WriteLine(line);
		Console.WriteLine(iOS_P.GetIpt2IpV426(args[1], args[2]));
		iOS_P.iOS_BuyItem(args[3]);
		iOS_P.iOS_CloseBuy();
		iOS_P.iOS_GoToLink(args[4]);
	}
}
