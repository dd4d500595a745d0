// Stand-in for the uScript tooltip attribute, named only by an alias in src/HumanChapterData.2.cs.
namespace uScriptRuntime
{
   [System.AttributeUsage(System.AttributeTargets.All)]
   public class MTooltipAttribute : System.Attribute
   {
      public MTooltipAttribute(string tip) { }
   }
}
