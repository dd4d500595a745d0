using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // The family's minds (HumanAI on each member) from the host's start.
   public class FamilyTests
   {
      [Fact]
      public void EachMemberStartsAndReportsReady()
      {
         StringWriter output = new StringWriter();
         GameHost host = Play.Start(output);
         SaveAndLoad_Component loading = uScript_MasterComponent.LatestMaster.GetComponent<SaveAndLoad_Component>();
         Assert.Equal(10, loading.NumReadyHumans);
         Assert.True(loading.HumansReady);
      }

      // Each frame the blob shadow is put at the BlobBone's position plus BlobOffset (within the step a walker
      // makes in one frame).
      [Theory]
      [InlineData("Linda")]
      [InlineData("Tommy")]
      public void BlobShadowFollowsTheBone(string name)
      {
         GameHost host = Play.Start(new StringWriter());
         HumanAI ai = GameObject.Find(name).GetComponent<HumanAI_Component>().ExposedVariables;
         ai.BlobBone.transform.localPosition = new Vector3(0.5f, 1, 0.5f);
         host.Wait(0.1f);
         Vector3 expected = ai.BlobBone.transform.position + ai.BlobOffset;
         Assert.True((expected - ai.Blob.transform.position).magnitude < 0.2f);
      }
   }
}
