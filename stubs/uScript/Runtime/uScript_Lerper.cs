// Stand-in for the uScript interpolation helper: only its loop-type enum is used (by the Interpolate* nodes).
public class uScript_Lerper
{
   // The graphs spell the values several ways; aliases share the values of the same meaning.
   public enum LoopType
   {
      None = 0, none = 0, NoLoop = 0,
      Repeat = 1,
      PingPong = 2, pingpongLoop = 2,
      OnceAndReset = 3,
   }
}
