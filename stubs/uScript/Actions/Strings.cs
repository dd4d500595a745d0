// Stand-ins for the stock uScript string nodes (GetStringLength, SplitString, GetSubString, TrimString,
// ChangeCase, IntToString) and for PrintText, which shows a line of text on screen: with no screen here the
// shown text is written to EngineHost.Output as "[print] <text>" when ShowLabel shows a new text.
using System.Globalization;
using UnityEngine;

public class uScriptAct_GetStringLength : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(string Target, out int IntValue, out float FloatValue, out string StringValue)
   {
      IntValue = Target.Length;
      FloatValue = IntValue;
      StringValue = IntValue.ToString(CultureInfo.InvariantCulture);
   }
}

public class uScriptAct_SplitString : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(string Target, string Separator, System.StringSplitOptions SplitOptions, out string[] Result, out int Count)
   {
      Result = Target.Split(new string[] { Separator }, SplitOptions);
      Count = Result.Length;
   }
}

public class uScriptAct_GetSubString : uScriptLogic
{
   public bool Out { get { return true; } }
   // The part of Target from StartPos, StringLength characters long (cut short at the end of Target).
   public void In(string Target, int StartPos, int StringLength, out string Result)
   {
      int start = Mathf.Clamp(StartPos, 0, Target.Length);
      Result = Target.Substring(start, Mathf.Clamp(StringLength, 0, Target.Length - start));
   }
}

public class uScriptAct_TrimString : uScriptLogic
{
   public enum TrimType { Both, Left, Right }
   public bool Out { get { return true; } }
   // Trims the characters of trimChars (white space when empty) from the chosen end(s).
   public void In(string Target, TrimType trimType, string trimChars, out string Result)
   {
      char[] chars = string.IsNullOrEmpty(trimChars) ? null : trimChars.ToCharArray();
      Result = trimType == TrimType.Left ? Target.TrimStart(chars) : trimType == TrimType.Right ? Target.TrimEnd(chars) : Target.Trim(chars);
   }
}

public class uScriptAct_ChangeCase : uScriptLogic
{
   public enum CaseType { Upper, Lower }
   public bool Out { get { return true; } }
   public void In(string Target, CaseType caseType, out string Result)
   {
      Result = caseType == CaseType.Lower ? Target.ToLowerInvariant() : Target.ToUpperInvariant();
   }
}

public class uScriptAct_IntToString : uScriptLogic
{
   public enum FormatType { General, Currency, Decimal, Exponential, FixedPoint, Number, Percent, Hexadecimal, Custom }
   static readonly string[] Formats = { "G", "C", "D", "E", "F", "N", "P", "X" };
   public bool Out { get { return true; } }
   // CustomFormat is used for FormatType.Custom; CustomCulture names the culture (invariant when empty).
   public void In(int Target, FormatType StandardFormat, string CustomFormat, string CustomCulture, out string Result)
   {
      CultureInfo culture = string.IsNullOrEmpty(CustomCulture) ? CultureInfo.InvariantCulture : new CultureInfo(CustomCulture);
      Result = Target.ToString(StandardFormat == FormatType.Custom ? CustomFormat : Formats[(int)StandardFormat], culture);
   }
}

public class uScriptAct_PrintText : uScriptLogic
{
   string m_Text;
   float m_HideAt = -1f;

   public bool Out { get { return true; } }

   // Shows Text; time > 0 hides it after that many seconds, else it stays until HideLabel.
   public void ShowLabel(string Text, int FontSize, FontStyle FontStyle, Color FontColor, TextAnchor textAnchor, int EdgePadding, float time)
   {
      if (m_Text != Text) EngineHost.Output.WriteLine("[print] " + Text);
      m_Text = Text;
      m_HideAt = time > 0f ? Time.time + time : -1f;
   }

   public void HideLabel(string Text, int FontSize, FontStyle FontStyle, Color FontColor, TextAnchor textAnchor, int EdgePadding, float time)
   {
      m_Text = null;
   }

   public override void OnGUI()
   {
      if (null != m_Text && m_HideAt >= 0f && Time.time >= m_HideAt) m_Text = null;
   }
}
