/*
 * Checks that two 0.02-second Update calls scroll the main texture offset to 0.16 on both axes.
 */
using UnityEngine;
using Xunit;

public class UVAnimTest
{
	[Fact]
	public void UpdateScrollsByFrameTime()
	{
		var anim = new UVAnim();
		Time.deltaTime = 0.02f;
		anim.Update();
		anim.Update();
		var offset = anim.renderer.material.GetTextureOffset("_MainTex");
		Assert.Equal(0.16f, offset.x, 4);
		Assert.Equal(0.16f, offset.y, 4);
	}
}
