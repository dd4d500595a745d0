// Stand-in for the stock uScript OnInputEventFilter node: reports the state of one key this frame.
using UnityEngine;

public class uScriptAct_OnInputEventFilter : uScriptLogic
{
   bool m_KeyDown, m_KeyUp;
   public bool KeyDown { get { return m_KeyDown; } }
   public bool KeyUp { get { return m_KeyUp; } }

   public void In(KeyCode KeyCode)
   {
      m_KeyDown = Input.GetKeyDown(KeyCode);
      m_KeyUp = Input.GetKeyUp(KeyCode);
   }
}
