/*
 * Holds the whole state of the Training logic graph. Public, inspector-editable tutorial texts,
 * key codes and timings come first. Then each graph node gets one private instance, followed by
 * the parameter values it reads and the output flags it reports. Nodes share data only through
 * these fields, so a value such as a comparison's input string or a preference key's name has to
 * be in place before the node that uses it runs. Most training topics show up as a recurring set:
 * a string comparison against a fixed topic name, a bool comparison, a bool setter, a string
 * setter, and a read node plus a write node on one preference key that store true. Event payload
 * slots, property mirrors and graph-local strings at the end carry text between event handlers and
 * nodes, and they keep their values for the lifetime of the component.
 */
using System;
using UnityEngine;

public partial class Training : uScriptLogic
{
   /// <summary>
   /// Unity serializes public fields on the component, and a value saved in the scene or prefab
   /// replaces these initializers when the object loads. So the empty message defaults here only
   /// mean that no text exists until something is entered in the inspector or assigned at run time.
   /// </summary>
   public string BuildNotesMessage = (string) "";
   /// <summary>
   /// Escape by default. MessagePostfix spells out "[Esc]" as fixed text, so if this key is changed
   /// in the inspector, the postfix still names Esc until its text is edited to match.
   /// </summary>
   public UnityEngine.KeyCode ChoiceEscKey = UnityEngine.KeyCode.Escape;
   /// <summary>
   /// Like the other empty message strings, this stays blank unless a serialized inspector value or
   /// a run-time assignment supplies text. An empty message stays empty even after MessagePostfix
   /// is appended, apart from the postfix itself.
   /// </summary>
   public string ChoiceMessageTraining = (string) "";
   public string Concept = (string) "";
   public string ExploreMessage = (string) "";
   /// <summary>
   /// Only the casual variant carries default text; ExploreMessage above is empty. With untouched
   /// inspector values, the casual path shows this sentence and the other path shows "", so the two
   /// modes look different even though both fields exist for the same topic.
   /// </summary>
   public string ExploreMessageCasual = (string) "Now that you know how to read letters and thoughts, explore the house and look for more clues about what\'s going on.";
   /// <summary>
   /// Begins with the possessive "'s." and FindMorePre ends with "one of ", so the two halves form
   /// one sentence when a character name sits between them. For example, Pre + "Ann" + Post gives
   /// "...You've found one of Ann's." followed by a blank line and the closing sentence. Any edit
   /// to either half has to keep that join.
   /// </summary>
   public string FindMorePost = (string) "\'s.\n\nKeep searching the house to discover what the other characters think.";
   /// <summary>
   /// The trailing space after "of" is required. Without it, a name placed straight after this text
   /// would run into the word, giving "one ofAnn's" instead of "one of Ann's".
   /// </summary>
   public string FindMorePre = (string) "Each character has a number of writings or drawings to discover. You\'ve found one of ";
   /// <summary>
   /// Empty by default. The "Flicker" topic also has a string comparison (_152), a TrainFlicker
   /// preference writer (_29) and reader (_81), and the FlickerCount int key, so an inspector value
   /// here is the only text that topic has.
   /// </summary>
   public string FlickerMessage = (string) "";
   /// <summary>
   /// Holds 8 as a plain int next to the FlickerCount preference counter declared far below. This
   /// class only declares both values. Changing the limit affects nothing stored under
   /// FlickerCount: a count already saved as, say, 5 stays 5 until a writer such as _473 replaces
   /// it.
   /// </summary>
   public int FlickerTrainingLimit = (int) 8;
   public string GetawayMessage = (string) "";
   /// <summary>
   /// Has default text, unlike many neighbouring messages. It belongs with the "LightOff" string
   /// comparison (_589) and the TrainLightOff preference key, which is read by _591 and written as
   /// true by _378.
   /// </summary>
   public string LightOffMessage = (string) "Someone has turned this light off.\n\nYou cannot possess lights that have been turned off.";
   /// <summary>
   /// Both LookForBooks variants are empty by default, so neither mode has text for this topic
   /// until the inspector or other code supplies it. The topic's comparison node is _166, which
   /// matches "LookForBooks".
   /// </summary>
   public string LookForBooksMessageCasual = (string) "";
   public string LookForBooksMessageNormal = (string) "";
   /// <summary>
   /// The text tells the player to press Tab, but no KeyCode field in this class holds Tab, unlike
   /// PromptKey and ChoiceEscKey. Changing the key a player actually uses would leave this sentence
   /// out of date. The matching topic comparison is _402 ("MemoryCloud"), and its preference key is
   /// spelled "TrainMemCloud".
   /// </summary>
   public string MemoryCloudMessage = (string) "By playing carefully, you\'ve earned the ability to find a compromise with any character you didn\'t spook in the previous chapter.\n\nPress Tab to see whose object you can still select.";
   public string MemoryExitMessage = (string) "";
   public string MemoryExploreMessage = (string) "";
   /// <summary>
   /// Starts with a newline, so appending it to a message puts the key hint on its own line. For
   /// example, "Saved." + MessagePostfix renders as "Saved." and then "Press [Esc] to continue." on
   /// the next line. Prepending it instead would leave a blank first line.
   /// </summary>
   public string MessagePostfix = (string) "\nPress [Esc] to continue.";
   public string MovementMessage = (string) "";
   public string NighttimeMessage = (string) "";
   /// <summary>
   /// An empty string field kept next to the non-modal settings. Like the other empty public
   /// strings, it holds nothing until a serialized value or a run-time assignment fills it.
   /// </summary>
   public string NonModalRestoreString = (string) "";
   /// <summary>
   /// A float that defaults to 3. Its name is used as it stands, and this class attaches no unit or
   /// range to it.
   /// </summary>
   public float NonModalVerBuffer = (float) 3;
   public string ObjectivesMessage = (string) "";
   public string PossessMessage = (string) "";
   /// <summary>
   /// Names the Space key in its text, matching PromptKey's default. The two are separate values,
   /// so changing PromptKey in the inspector does not rewrite this message, and the plain
   /// PossessMessage above is empty by default.
   /// </summary>
   public string PossessMessageCasual = (string) "You can possess any light fixture in the house. You can even jump from one light fixture to another in order to move around more quickly.\n\nJust look at a light fixture and press Space to possess it.";
   /// <summary>
   /// Space by default. Together with ChoiceEscKey, this is one of only two KeyCode fields in the
   /// class, and the OnInputEventFilter nodes _102 and _455 start with KeyCode.None rather than
   /// with either of them.
   /// </summary>
   public UnityEngine.KeyCode PromptKey = UnityEngine.KeyCode.Space;
   public string ReadThoughtsMessage = (string) "";
   /// <summary>
   /// RunnerMessage and RunnerMessageCasual start with identical text, so choosing between them by
   /// mode makes no visible difference until one of them is edited. The related preference key is
   /// TrainRunner, written by _34 and read by _415.
   /// </summary>
   public string RunnerMessage = (string) "By learning the desires of more than one character, you\'ve earned the ability to find a compromise with one family member you didn\'t choose in the previous chapter.\n\nPress Tab to view possible compromises.";
   public string RunnerMessageCasual = (string) "By learning the desires of more than one character, you\'ve earned the ability to find a compromise with one family member you didn\'t choose in the previous chapter.\n\nPress Tab to view possible compromises.";
   /// <summary>
   /// Goes with the "Saving" comparison (_530) and the TrainSaving key, which is read by _518 and
   /// written as true by _521.
   /// </summary>
   public string SavingMessage = (string) "Your progress is saved automatically.\n\nYou can quit the game at any time, and your progress will be automatically restored the next time you play.";
   /// <summary>
   /// Belongs with the "Spooked" comparison (_228) and the TrainSpooked key, which is read by _218
   /// and written as true by _221. It sits separately from FlickerTrainingLimit and the flicker
   /// counter.
   /// </summary>
   public string SpookedMessage = (string) "You\'ve been spotted too many times and have spooked this character.\n\nThe game will continue, but you\'ll need to be more careful if you want more opportunities to help the Kaplans.";
   public string StoryClueMessage = (string) "";
   /// <summary>
   /// Goes with the "StoryObject" comparison (_370) and the TrainStoryObject key, which is read by
   /// _380 and written as true by _595. The blue-text object it mentions is not referenced by any
   /// field in this class.
   /// </summary>
   public string StoryObjectMessage = (string) "You\'ve found this character\'s final clue. To take this character\'s side and end the chapter, find the object in blue text and select it.\n\nYou can also find other characters\' final clues if you\'d like to make a different choice.";
   /// <summary>
   /// TrainingHideTime and TrainingRevealTime both default to 0.5, so hiding and revealing are
   /// symmetric until one is edited. The interpolation nodes further down all start with speed 0
   /// and do not store either of these values in their own fields.
   /// </summary>
   public float TrainingHideTime = (float) 0.5;
   public float TrainingRevealTime = (float) 0.5;
   /// <summary>
   /// Empty until assigned. It is a public field, so any text placed here by the inspector survives
   /// loading, while the many private string slots further down start empty on every run.
   /// </summary>
   public string TrainingText = (string) "";
   
   /// <summary>
   /// Each CompareString node is stored with its two inputs and its two outcome flags. B holds a
   /// fixed name, here "TrainingNonModal", while A starts as "" and has to be filled with the
   /// incoming value before the node runs. An A left empty can never equal a non-empty B like this
   /// one.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_1 = (string) "";
   private string logic_uScriptCon_CompareString_B_1 = (string) "TrainingNonModal";
   /// <summary>
   /// Same and Different both start true, so before the first comparison they do not describe any
   /// result. Code that reads them has to do so after the node runs, or it would see both branches
   /// as taken.
   /// </summary>
   private bool logic_uScriptCon_CompareString_Same_1 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_1 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_2 = new uScriptAct_Toggle( );
   /// <summary>
   /// A one-slot GameObject array for the _2 toggle. The slot is null until an object is placed in
   /// it, so the toggle has nothing to act on before that assignment.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_2 = new UnityEngine.GameObject[1];
   /// <summary>
   /// Toggle, SetBool, SetFloat and Passthrough nodes each keep an Out flag that starts true. It
   /// reports the node's outgoing link, and its starting value is not evidence that the node has
   /// run.
   /// </summary>
   bool logic_uScriptAct_Toggle_Out_2 = true;

   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_3 = new uScriptAct_Toggle( );
   /// <summary>
   /// Unlike _2, the _3 toggle gets two slots, so it can switch two objects in one step. Both slots
   /// are null until filled, and any entry still null when the node runs is not a real target.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_3 = new UnityEngine.GameObject[2];
   bool logic_uScriptAct_Toggle_Out_3 = true;

   //pointer to script instanced logic node
   private HumanPauseNonMem logic_HumanPauseNonMem_HumanPauseNonMem_4 = new HumanPauseNonMem( );

   //pointer to script instanced logic node
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_5 = new uScriptAct_SetFloat( );
   /// <summary>
   /// The SetFloat nodes (_5, _11, _98, _239, _281, _312) keep only an Out flag in this class. The
   /// value they assign and the variable they assign it to are not stored here.
   /// </summary>
   bool logic_uScriptAct_SetFloat_Out_5 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// A null Target with SendGroup.All means this event is not bound to one chosen object by these
   /// fields.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_Target_8 = null;
   /// <summary>
   /// "SmartPause" is also the event name of the _325 sender. Both nodes raise an event with the
   /// same name, so a receiver that filters by name cannot tell which of the two sent it.
   /// </summary>
   System.String logic_uScriptAct_SendCustomEvent_EventName_8 = "SmartPause";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_8 = uScriptCustomEvent.SendGroup.All;
   /// <summary>
   /// Starts true like the other Out flags. It describes the sender's outgoing link, not whether
   /// any receiver handled "SmartPause".
   /// </summary>
   bool logic_uScriptAct_SendCustomEvent_Out_8 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_11 = new uScriptAct_SetFloat( );
   /// <summary>
   /// The second value-less SetFloat. As with _5, neither the float it writes nor its destination
   /// lives in this class, so changing what it sets means changing the code that runs the node.
   /// </summary>
   bool logic_uScriptAct_SetFloat_Out_11 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_20 = (string) "";
   /// <summary>
   /// Matches the "Movement" topic, whose message is MovementMessage and whose preference key
   /// TrainMovement is read by _86 and written by _40. A sender has to use exactly this text for A
   /// to equal B.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_20 = (string) "Movement";
   private bool logic_uScriptCon_CompareString_Same_20 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_20 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool();
   /// <summary>
   /// CompareBool nodes keep True and False outcome flags that both start true. As with the string
   /// comparisons, they only carry a result after the node has run with its input.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_21 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_21 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
   /// <summary>
   /// Value starts false, so anything reading this setter's Value before the node has written gets
   /// false. SetTrue and SetFalse are the node's output flags and also start true.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_23 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_23 = true;
   bool logic_uScriptAct_SetBool_SetTrue_23 = true;
   bool logic_uScriptAct_SetBool_SetFalse_23 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_27 = (string) "";
   /// <summary>
   /// Tests for "SaveTheGame", the same literal that the _232 sender raises. The two strings are
   /// tied only by their text, so renaming one side without the other breaks the match.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_27 = (string) "SaveTheGame";
   private bool logic_uScriptCon_CompareString_Same_27 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_27 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool();
   /// <summary>
   /// The outcome flags of the _28 bool comparison. Both start true, and like every CompareBool
   /// here, they mean nothing until the node has run once.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_28 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_28 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_29 = new uScriptAct_SetPreferenceKeyBool( );
   /// <summary>
   /// Writes true under "TrainFlicker". The matching reader is _81, and the key text is the only
   /// link between them. If one spelling changes, the reader looks up a key that nothing writes and
   /// reports whatever it gives for a missing key.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_29 = "TrainFlicker";
   /// <summary>
   /// Every SetPreferenceKeyBool node in this class stores true, so these flags only ever move from
   /// unset to true. Nothing declared here writes false back under any Train* key.
   /// </summary>
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_29 = (bool) true;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_29 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Passthrough nodes keep only an Out flag and carry no value. They forward a signal from one
   /// link to the next, which lets several paths meet at one point in the graph.
   /// </summary>
   bool logic_uScriptAct_Passthrough_Out_30 = true;

   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_31 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _33, with True and False flags both starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_33 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_33 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_34 = new uScriptAct_SetPreferenceKeyBool( );
   /// <summary>
   /// Writes true under "TrainRunner", the key read by _415. RunnerMessage and RunnerMessageCasual
   /// are the texts that go with this topic.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_34 = "TrainRunner";
   /// <summary>
   /// Fixed at true like the other preference writers. Writing again under a key that already holds
   /// true leaves it true, so repeating this write changes nothing.
   /// </summary>
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_34 = (bool) true;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_34 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_35 = true;

   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_36 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_37 = new uScriptAct_SetPreferenceKeyBool( );
   /// <summary>
   /// Writes true under "TrainLook", the key read by _83. The spelling has to stay identical on
   /// both sides for the reader to see this write.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_37 = "TrainLook";
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_37 = (bool) true;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_37 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_38 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_38 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_39 = new uScriptAct_SetPreferenceKeyBool( );
   /// <summary>
   /// Writes true under "TrainFindMore", the key read by _84. The topic comparison for this group
   /// is _169, which matches "FindMoreClues", a different text from the key, so the two cannot be
   /// matched to each other by name.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_39 = "TrainFindMore";
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_39 = (bool) true;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_39 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_40 = new uScriptAct_SetPreferenceKeyBool( );
   /// <summary>
   /// Writes true under "TrainMovement", the key read by _86. It goes with the "Movement"
   /// comparison _20.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_40 = "TrainMovement";
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_40 = (bool) true;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_40 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_42 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_42 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_43 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Another value-less passthrough. Its Out flag starts true like the rest.
   /// </summary>
   bool logic_uScriptAct_Passthrough_Out_43 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_44 = new uScriptAct_SetPreferenceKeyBool( );
   /// <summary>
   /// Writes true under "TrainMemoryExplore", the key read by _85. The topic comparison is _186
   /// ("MemoryExplore"), and the text field is MemoryExploreMessage.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_44 = "TrainMemoryExplore";
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_44 = (bool) true;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_44 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_45 = true;

   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_46 = true;

   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_49 = true;

   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_50 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _51. The True/False flags both start true, so neither branch can be told
   /// apart before the first run.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_51 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_51 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_52 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_53 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_53 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_54 = true;

   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_56 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_57 = new uScriptAct_SetPreferenceKeyBool( );
   /// <summary>
   /// Writes true under "TrainObjectives", the key read by _87. It goes with the "Objectives"
   /// comparison _193 and ObjectivesMessage.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_57 = "TrainObjectives";
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_57 = (bool) true;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_57 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_58 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_58 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_59 = new uScriptAct_SetPreferenceKeyBool( );
   /// <summary>
   /// Writes true under "TrainPossess", the key read by _88. It goes with the "Possess" comparison
   /// _197 and the PossessMessage pair, where only the casual text has a default.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_59 = "TrainPossess";
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_59 = (bool) true;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_59 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_61 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_62 = new uScriptAct_SetPreferenceKeyBool( );
   /// <summary>
   /// Writes true under "TrainReadThoughts", the key read by _89. It goes with the "ReadThoughts"
   /// comparison _201 and ReadThoughtsMessage.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_62 = "TrainReadThoughts";
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_62 = (bool) true;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_62 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_63 = true;

   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_64 = true;

   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_67 = true;

   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_68 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_68 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _69. Its outcome flags start true, as with every CompareBool declared here.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_69 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_69 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_70 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_71 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_71 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_81 = new uScriptAct_GetPreferenceKeyBool( );
   /// <summary>
   /// The GetPreferenceKeyBool readers from _81 to _89 each read one flag, and none of them
   /// declares a DefaultValue field. What they report for a key that was never written therefore
   /// depends on the node itself. Among all the readers here, only _485 (TrainChoice) sets an
   /// explicit default.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_81 = "TrainFlicker";
   /// <summary>
   /// Out starts true. It reports the reader's outgoing link, not the flag it read, so it cannot
   /// stand in for the stored value.
   /// </summary>
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_81 = true;

   //pointer to script instanced logic node
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_82 = new uScriptAct_GetPreferenceKeyBool( );
   /// <summary>
   /// Reads "TrainGetaway". The writer for this key is _420, declared much further down, and the
   /// topic comparison is _158 ("Getaway").
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_82 = "TrainGetaway";
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_82 = true;

   //pointer to script instanced logic node
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_83 = new uScriptAct_GetPreferenceKeyBool( );
   /// <summary>
   /// Reads "TrainLook", the key written by _37.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_83 = "TrainLook";
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_83 = true;

   //pointer to script instanced logic node
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_84 = new uScriptAct_GetPreferenceKeyBool( );
   /// <summary>
   /// Reads "TrainFindMore", the key written by _39.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_84 = "TrainFindMore";
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_84 = true;

   //pointer to script instanced logic node
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_85 = new uScriptAct_GetPreferenceKeyBool( );
   /// <summary>
   /// Reads "TrainMemoryExplore", the key written by _44.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_85 = "TrainMemoryExplore";
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_85 = true;

   //pointer to script instanced logic node
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_86 = new uScriptAct_GetPreferenceKeyBool( );
   /// <summary>
   /// Reads "TrainMovement", the key written by _40.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_86 = "TrainMovement";
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_86 = true;

   //pointer to script instanced logic node
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_87 = new uScriptAct_GetPreferenceKeyBool( );
   /// <summary>
   /// Reads "TrainObjectives", the key written by _57.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_87 = "TrainObjectives";
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_87 = true;

   //pointer to script instanced logic node
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_88 = new uScriptAct_GetPreferenceKeyBool( );
   /// <summary>
   /// Reads "TrainPossess", the key written by _59.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_88 = "TrainPossess";
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_88 = true;

   //pointer to script instanced logic node
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_89 = new uScriptAct_GetPreferenceKeyBool( );
   /// <summary>
   /// Reads "TrainReadThoughts", the key written by _62. This ends the run of readers from _81 to
   /// _89, all of which lack a DefaultValue field.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_89 = "TrainReadThoughts";
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_89 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_90 = new uScriptAct_SetBool( );
   /// <summary>
   /// A bool setter whose Value starts false. Its SetTrue and SetFalse output flags both start
   /// true.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_90 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_90 = true;
   bool logic_uScriptAct_SetBool_SetTrue_90 = true;
   bool logic_uScriptAct_SetBool_SetFalse_90 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_93 = new uScriptAct_SetString( );
   /// <summary>
   /// SetString nodes start with an empty Value. If one runs before its Value is filled, the string
   /// it assigns is "", which would blank a message rather than leave it as it was.
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_93 = "";
   bool logic_uScriptAct_SetString_Out_93 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_94 = new uScriptAct_SetString( );
   /// <summary>
   /// Second string setter, also starting with Value "". Each setter keeps its own Value field, so
   /// filling _93 does not fill this one.
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_94 = "";
   bool logic_uScriptAct_SetString_Out_94 = true;

   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_96 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_96 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98 = new uScriptAct_SetFloat( );
   /// <summary>
   /// Value-less SetFloat _98. Its Out flag is its only state in this class.
   /// </summary>
   bool logic_uScriptAct_SetFloat_Out_98 = true;

   //pointer to script instanced logic node
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_102 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// Key starts as KeyCode.None, which stands for no physical key. The filter needs a real code,
   /// such as PromptKey or ChoiceEscKey, placed in it before it can match a press. KeyDown, KeyHeld
   /// and KeyUp are output flags that start true.
   /// </summary>
   UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_Key_102 = UnityEngine.KeyCode.None;
   bool logic_uScriptAct_OnInputEventFilter_KeyDown_102 = (bool) true;
   bool logic_uScriptAct_OnInputEventFilter_KeyHeld_102 = (bool) true;
   bool logic_uScriptAct_OnInputEventFilter_KeyUp_102 = (bool) true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _103, placed near the _102 input filter. Its True and False flags both start
   /// true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_103 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_103 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_108 = true;

   //pointer to script instanced logic node
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_110 = new uScriptAct_Concatenate( );
   /// <summary>
   /// A and B start as empty object arrays and the separator is "", so joining them before they are
   /// filled produces "". Once filled, for example A = {"one of "} and B = {"Ann"}, the empty
   /// separator gives "one of Ann", and a non-empty separator would be inserted between the parts.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_110 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_110 = new System.Object[] {};
   /// <summary>
   /// Empty here, so parts are joined with nothing between them. FindMorePre already ends in a
   /// space and FindMorePost starts with "'s", which suits a join that adds no separator.
   /// </summary>
   System.String logic_uScriptAct_Concatenate_Separator_110 = "";
   bool logic_uScriptAct_Concatenate_Out_110 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_112 = new uScriptAct_SetBool( );
   /// <summary>
   /// A bool setter for the flicker/input area of the graph. Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_112 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_112 = true;
   bool logic_uScriptAct_SetBool_SetTrue_112 = true;
   bool logic_uScriptAct_SetBool_SetFalse_112 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _115, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_115 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_115 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_116 = true;

   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_117 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _118, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_118 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_118 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_120 = new uScriptAct_GetPreferenceKeyBool( );
   /// <summary>
   /// Reads "TrainExplore", the key written by _122. It goes with the "Explore" comparison _128 and
   /// the ExploreMessage pair.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_120 = "TrainExplore";
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_120 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_122 = new uScriptAct_SetPreferenceKeyBool( );
   /// <summary>
   /// Writes true under "TrainExplore". The reader _120 uses the same text, so the key is spelled
   /// identically on both sides, which the reader needs in order to see this write.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_122 = "TrainExplore";
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_122 = (bool) true;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_122 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _123, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_123 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_123 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_124 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_124 = true;

   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_126 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_128 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_128 = (string) "";
   /// <summary>
   /// Matches "Explore". It shares the first letters of "TrainExplore" but is a separate string, so
   /// editing the preference key does not affect this comparison, or the other way round.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_128 = (string) "Explore";
   private bool logic_uScriptCon_CompareString_Same_128 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_128 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_129 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setter _129 for the Explore group. Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_129 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_129 = true;
   bool logic_uScriptAct_SetBool_SetTrue_129 = true;
   bool logic_uScriptAct_SetBool_SetFalse_129 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_130 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_130 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_133 = new uScriptAct_SetString( );
   /// <summary>
   /// String setter _133. Value starts "" like every SetString here.
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_133 = "";
   bool logic_uScriptAct_SetString_Out_133 = true;

   //pointer to script instanced logic node
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_136 = new uScriptAct_GetPreferenceKeyBool( );
   /// <summary>
   /// Reads "TrainMemoryExit". The writer is _141, and the topic comparison is _179 ("MemoryExit").
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_136 = "TrainMemoryExit";
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_136 = true;

   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_137 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _139, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_139 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_139 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_140 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_140 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_141 = new uScriptAct_SetPreferenceKeyBool( );
   /// <summary>
   /// Writes true under "TrainMemoryExit" for the _136 reader.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_141 = "TrainMemoryExit";
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_141 = (bool) true;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_141 = true;

   //pointer to script instanced logic node
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_143 = new uScriptAct_GetPreferenceKeyBool( );
   /// <summary>
   /// Reads "TrainStoryClue". The writer is _146, and the topic comparison is _208 ("StoryClue"),
   /// which goes with StoryClueMessage.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_143 = "TrainStoryClue";
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_143 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _145, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_145 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_145 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_146 = new uScriptAct_SetPreferenceKeyBool( );
   /// <summary>
   /// Writes true under "TrainStoryClue", the key read by _143.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_146 = "TrainStoryClue";
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_146 = (bool) true;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_146 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_147 = new uScriptAct_SetString( );
   /// <summary>
   /// String setter _147. Value starts empty.
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_147 = "";
   bool logic_uScriptAct_SetString_Out_147 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_149 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setter _149. Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_149 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_149 = true;
   bool logic_uScriptAct_SetBool_SetTrue_149 = true;
   bool logic_uScriptAct_SetBool_SetFalse_149 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_151 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_151 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_152 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_152 = (string) "";
   /// <summary>
   /// Matches "Flicker". The preference key for this topic is "TrainFlicker", and the int counter
   /// is "FlickerCount". These are three separate literals, and each one has to match its own
   /// partner exactly.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_152 = (string) "Flicker";
   private bool logic_uScriptCon_CompareString_Same_152 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_152 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_155 = new uScriptAct_SetString( );
   /// <summary>
   /// String setter _155 near the Flicker comparison. Value starts "".
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_155 = "";
   bool logic_uScriptAct_SetString_Out_155 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _156, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_156 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_156 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_157 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setter _157. Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_157 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_157 = true;
   bool logic_uScriptAct_SetBool_SetTrue_157 = true;
   bool logic_uScriptAct_SetBool_SetFalse_157 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_158 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_158 = (string) "";
   /// <summary>
   /// Matches "Getaway". It goes with GetawayMessage and the TrainGetaway key, which is read by _82
   /// and written by _420.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_158 = (string) "Getaway";
   private bool logic_uScriptCon_CompareString_Same_158 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_158 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _161, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_161 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_161 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_163 = new uScriptAct_SetString( );
   /// <summary>
   /// String setter _163. Value starts "".
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_163 = "";
   bool logic_uScriptAct_SetString_Out_163 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_164 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setter _164. Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_164 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_164 = true;
   bool logic_uScriptAct_SetBool_SetTrue_164 = true;
   bool logic_uScriptAct_SetBool_SetFalse_164 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_166 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_166 = (string) "";
   /// <summary>
   /// Matches "LookForBooks". Both LookForBooks message fields are empty by default, and no
   /// preference key with this topic name is declared here. "TrainLook" is a different, shorter
   /// key.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_166 = (string) "LookForBooks";
   private bool logic_uScriptCon_CompareString_Same_166 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_166 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_169 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_169 = (string) "";
   /// <summary>
   /// Matches "FindMoreClues", the topic whose text is built from FindMorePre and FindMorePost
   /// around a name.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_169 = (string) "FindMoreClues";
   private bool logic_uScriptCon_CompareString_Same_169 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_169 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_170 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setter _170. Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_170 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_170 = true;
   bool logic_uScriptAct_SetBool_SetTrue_170 = true;
   bool logic_uScriptAct_SetBool_SetFalse_170 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _171. The _173 comparison that follows is declared the same way.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_171 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_171 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_173 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_173 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_174 = new uScriptAct_SetString( );
   /// <summary>
   /// String setter _174. Value starts "".
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_174 = "";
   bool logic_uScriptAct_SetString_Out_174 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_178 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setter _178. Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_178 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_178 = true;
   bool logic_uScriptAct_SetBool_SetTrue_178 = true;
   bool logic_uScriptAct_SetBool_SetFalse_178 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_179 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_179 = (string) "";
   /// <summary>
   /// Matches "MemoryExit". It goes with MemoryExitMessage and the TrainMemoryExit key, which is
   /// read by _136 and written by _141.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_179 = (string) "MemoryExit";
   private bool logic_uScriptCon_CompareString_Same_179 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_179 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_180 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_180 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_181 = new uScriptAct_SetString( );
   /// <summary>
   /// String setter _181. Value starts "".
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_181 = "";
   bool logic_uScriptAct_SetString_Out_181 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_185 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Value_185 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_185 = true;
   bool logic_uScriptAct_SetBool_SetTrue_185 = true;
   bool logic_uScriptAct_SetBool_SetFalse_185 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_186 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_186 = (string) "";
   /// <summary>
   /// Matches "MemoryExplore". It goes with the TrainMemoryExplore key, which is read by _85 and
   /// written by _44.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_186 = (string) "MemoryExplore";
   private bool logic_uScriptCon_CompareString_Same_186 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_186 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_187 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_187 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_188 = new uScriptAct_SetString( );
   /// <summary>
   /// String setter _188. Value starts "".
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_188 = "";
   bool logic_uScriptAct_SetString_Out_188 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_192 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Value_192 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_192 = true;
   bool logic_uScriptAct_SetBool_SetTrue_192 = true;
   bool logic_uScriptAct_SetBool_SetFalse_192 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_193 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_193 = (string) "";
   /// <summary>
   /// Matches "Objectives". It goes with ObjectivesMessage and the TrainObjectives key, which is
   /// read by _87 and written by _57.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_193 = (string) "Objectives";
   private bool logic_uScriptCon_CompareString_Same_193 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_193 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_194 = new uScriptAct_SetString( );
   /// <summary>
   /// String setter _194. Value starts "".
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_194 = "";
   bool logic_uScriptAct_SetString_Out_194 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_196 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Value_196 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_196 = true;
   bool logic_uScriptAct_SetBool_SetTrue_196 = true;
   bool logic_uScriptAct_SetBool_SetFalse_196 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_197 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_197 = (string) "";
   /// <summary>
   /// Matches "Possess". It goes with the TrainPossess key, which is read by _88 and written by
   /// _59.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_197 = (string) "Possess";
   private bool logic_uScriptCon_CompareString_Same_197 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_197 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _198, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_198 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_198 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_201 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_201 = (string) "";
   /// <summary>
   /// Matches "ReadThoughts". It goes with ReadThoughtsMessage and the TrainReadThoughts key, which
   /// is read by _89 and written by _62.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_201 = (string) "ReadThoughts";
   private bool logic_uScriptCon_CompareString_Same_201 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_201 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_203 = new uScriptAct_SetString( );
   /// <summary>
   /// String setter _203. Value starts "".
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_203 = "";
   bool logic_uScriptAct_SetString_Out_203 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _204, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_204 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_204 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_206 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setter _206. Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_206 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_206 = true;
   bool logic_uScriptAct_SetBool_SetTrue_206 = true;
   bool logic_uScriptAct_SetBool_SetFalse_206 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_208 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_208 = (string) "";
   /// <summary>
   /// Matches "StoryClue". It goes with the TrainStoryClue key, which is read by _143 and written
   /// by _146.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_208 = (string) "StoryClue";
   private bool logic_uScriptCon_CompareString_Same_208 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_208 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_209 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Value_209 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_209 = true;
   bool logic_uScriptAct_SetBool_SetTrue_209 = true;
   bool logic_uScriptAct_SetBool_SetFalse_209 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_213 = new uScriptAct_SetString( );
   /// <summary>
   /// String setter _213. Value starts "".
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_213 = "";
   bool logic_uScriptAct_SetString_Out_213 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _214, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_214 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_214 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_216 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Value_216 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_216 = true;
   bool logic_uScriptAct_SetBool_SetTrue_216 = true;
   bool logic_uScriptAct_SetBool_SetFalse_216 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _217, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_217 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_217 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_218 = new uScriptAct_GetPreferenceKeyBool( );
   /// <summary>
   /// Reads "TrainSpooked", the key written by _221. It goes with the "Spooked" comparison _228 and
   /// SpookedMessage, which has default text.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_218 = "TrainSpooked";
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_218 = true;

   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_220 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_220 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_221 = new uScriptAct_SetPreferenceKeyBool( );
   /// <summary>
   /// Writes true under "TrainSpooked" for the _218 reader.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_221 = "TrainSpooked";
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_221 = (bool) true;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_221 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_222 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _223, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_223 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_223 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_225 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Value_225 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_225 = true;
   bool logic_uScriptAct_SetBool_SetTrue_225 = true;
   bool logic_uScriptAct_SetBool_SetFalse_225 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_227 = new uScriptAct_SetString( );
   /// <summary>
   /// String setter _227. Value starts "".
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_227 = "";
   bool logic_uScriptAct_SetString_Out_227 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_228 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_228 = (string) "";
   /// <summary>
   /// Matches "Spooked". Any sender has to use this exact text for the comparison to come out Same.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_228 = (string) "Spooked";
   private bool logic_uScriptCon_CompareString_Same_228 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_228 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _231, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_231 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_231 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_232 = new uScriptAct_SendCustomEvent( );
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_Target_232 = null;
   /// <summary>
   /// Raises "SaveTheGame" to SendGroup.All with no fixed target. The _27 comparison tests the same
   /// literal, so the two names have to be edited together.
   /// </summary>
   System.String logic_uScriptAct_SendCustomEvent_EventName_232 = "SaveTheGame";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_232 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_232 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _234, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_234 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_234 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_235 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// The interpolators _235, _237, _238, _273, _279 and _287 store no start or end value in this
   /// class, only speed 0, smooth true, realTime false, a null mode, loopCount -1 and delay 0. _236
   /// fixes its range at 0 to 1, and _285 fixes only its end at 1.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_speed_235 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_235 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_realTime_235 = (bool) false;
   System.Enum logic_uScriptAct_InterpolateFloatLinearSmooth_mode_235 = null;
   int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_235 = (int) -1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_delay_235 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_235 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_235 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_235 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_235 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_236 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// The only interpolator with both ends fixed: from 0 up to 1. A linear run over this range
   /// would be at 0.5 halfway through. With smooth set to true, the value at that midpoint is not
   /// required to be exactly 0.5.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_236 = (float) 0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_236 = (float) 1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_speed_236 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_236 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_realTime_236 = (bool) false;
   System.Enum logic_uScriptAct_InterpolateFloatLinearSmooth_mode_236 = null;
   int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_236 = (int) -1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_delay_236 = (float) 0;
   /// <summary>
   /// Started, Stopped, Interpolating and Finished are the interpolator's output flags. All four
   /// start true, so none of them can tell whether a run has happened until the node has been used.
   /// </summary>
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_236 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_236 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_236 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_236 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_237 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// Interpolator _237. Like _235, it keeps no start or end value in this class, and its speed
   /// starts at 0.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_speed_237 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_237 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_realTime_237 = (bool) false;
   System.Enum logic_uScriptAct_InterpolateFloatLinearSmooth_mode_237 = null;
   int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_237 = (int) -1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_delay_237 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_237 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_237 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_237 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_237 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_238 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// Interpolator _238, declared the same way as _237.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_speed_238 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_238 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_realTime_238 = (bool) false;
   System.Enum logic_uScriptAct_InterpolateFloatLinearSmooth_mode_238 = null;
   int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_238 = (int) -1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_delay_238 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_238 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_238 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_238 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_238 = (bool) true;

   //pointer to script instanced logic node
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_239 = new uScriptAct_SetFloat( );
   /// <summary>
   /// Value-less SetFloat _239. Its Out flag starts true.
   /// </summary>
   bool logic_uScriptAct_SetFloat_Out_239 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_241 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_241 = (string) "";
   /// <summary>
   /// Matches "TrainingModal". The _1 node matches "TrainingNonModal" and the _315 node matches
   /// "TrainingNonModalCustom", so three separate comparisons cover the modal and non-modal names.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_241 = (string) "TrainingModal";
   private bool logic_uScriptCon_CompareString_Same_241 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_241 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_242 = new uScriptAct_SetString( );
   /// <summary>
   /// String setter _242. Value starts "".
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_242 = "";
   bool logic_uScriptAct_SetString_Out_242 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_247 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setter _247. Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_247 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_247 = true;
   bool logic_uScriptAct_SetBool_SetTrue_247 = true;
   bool logic_uScriptAct_SetBool_SetFalse_247 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _249, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_249 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_249 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_252 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setter _252. Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_252 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_252 = true;
   bool logic_uScriptAct_SetBool_SetTrue_252 = true;
   bool logic_uScriptAct_SetBool_SetFalse_252 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_268 = new uScriptAct_SetString( );
   /// <summary>
   /// String setter _268. Value starts "".
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_268 = "";
   bool logic_uScriptAct_SetString_Out_268 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _271, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_271 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_271 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_273 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// Interpolator _273. It keeps no start or end value in this class, and its speed starts at 0.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_speed_273 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_273 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_realTime_273 = (bool) false;
   System.Enum logic_uScriptAct_InterpolateFloatLinearSmooth_mode_273 = null;
   int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_273 = (int) -1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_delay_273 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_273 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_273 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_273 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_273 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_274 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_274 = (string) "";
   /// <summary>
   /// Matches "HideTrainingNonModal". The _472 comparison tests the same literal, so two separate
   /// nodes react to one name, and both have to change if the name changes.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_274 = (string) "HideTrainingNonModal";
   private bool logic_uScriptCon_CompareString_Same_274 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_274 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_279 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// Interpolator _279, declared like _273.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_speed_279 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_279 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_realTime_279 = (bool) false;
   System.Enum logic_uScriptAct_InterpolateFloatLinearSmooth_mode_279 = null;
   int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_279 = (int) -1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_delay_279 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_279 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_279 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_279 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_279 = (bool) true;

   //pointer to script instanced logic node
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_281 = new uScriptAct_SetFloat( );
   /// <summary>
   /// Value-less SetFloat _281. Its Out flag starts true.
   /// </summary>
   bool logic_uScriptAct_SetFloat_Out_281 = true;
   //pointer to script instanced logic node
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_285 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// Fixes only the end value at 1 and stores no start value here. The run ends at 1 from whatever
   /// start the node is given.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_285 = (float) 1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_speed_285 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_285 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_realTime_285 = (bool) false;
   System.Enum logic_uScriptAct_InterpolateFloatLinearSmooth_mode_285 = null;
   int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_285 = (int) -1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_delay_285 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_285 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_285 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_285 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_285 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_287 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// Interpolator _287, declared like _273, with no stored start or end value.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_speed_287 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_287 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_realTime_287 = (bool) false;
   System.Enum logic_uScriptAct_InterpolateFloatLinearSmooth_mode_287 = null;
   int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_287 = (int) -1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_delay_287 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_287 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_287 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_287 = (bool) true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_287 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_290 = new uScriptAct_Toggle( );
   /// <summary>
   /// A two-slot target array for toggle _290. Both slots are null until filled.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_290 = new UnityEngine.GameObject[2];
   bool logic_uScriptAct_Toggle_Out_290 = true;

   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_292 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle _292 has three slots, the largest target array declared in this class. All three
   /// entries are null until assigned.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_292 = new UnityEngine.GameObject[3];
   bool logic_uScriptAct_Toggle_Out_292 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_293 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setter _293. Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_293 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_293 = true;
   bool logic_uScriptAct_SetBool_SetTrue_293 = true;
   bool logic_uScriptAct_SetBool_SetFalse_293 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_296 = new uScriptAct_SetString( );
   /// <summary>
   /// String setter _296. Value starts "".
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_296 = "";
   bool logic_uScriptAct_SetString_Out_296 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_297 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setter _297. Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_297 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_297 = true;
   bool logic_uScriptAct_SetBool_SetTrue_297 = true;
   bool logic_uScriptAct_SetBool_SetFalse_297 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_299 = new uScriptAct_Toggle( );
   /// <summary>
   /// A one-slot target array for toggle _299, null until filled.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_299 = new UnityEngine.GameObject[1];
   bool logic_uScriptAct_Toggle_Out_299 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_301 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_301 = (string) "";
   /// <summary>
   /// Matches "DisplayBook". The _381 comparison tests the same literal, so both nodes see the same
   /// incoming name and both have to be kept in step if it is renamed.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_301 = (string) "DisplayBook";
   private bool logic_uScriptCon_CompareString_Same_301 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_301 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparisons _305 and _306 are declared back to back. All four of their flags start true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_305 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_305 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_306 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_306 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_310 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setter _310. Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_310 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_310 = true;
   bool logic_uScriptAct_SetBool_SetTrue_310 = true;
   bool logic_uScriptAct_SetBool_SetFalse_310 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_312 = new uScriptAct_SetFloat( );
   /// <summary>
   /// Value-less SetFloat _312. Its Out flag starts true.
   /// </summary>
   bool logic_uScriptAct_SetFloat_Out_312 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_313 = new uScriptAct_SetString( );
   /// <summary>
   /// String setter _313. Value starts "".
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_313 = "";
   bool logic_uScriptAct_SetString_Out_313 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_315 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_315 = (string) "";
   /// <summary>
   /// Matches "TrainingNonModalCustom", which differs from the _1 node's name only by the trailing
   /// "Custom". Both literals have to stay distinct whole names for the two comparisons to keep
   /// apart.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_315 = (string) "TrainingNonModalCustom";
   private bool logic_uScriptCon_CompareString_Same_315 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_315 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_320 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setter _320. Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_320 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_320 = true;
   bool logic_uScriptAct_SetBool_SetTrue_320 = true;
   bool logic_uScriptAct_SetBool_SetFalse_320 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparisons _322 and _324 follow. Both pairs of flags start true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_322 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_322 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_324 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_324 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_325 = new uScriptAct_SendCustomEvent( );
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_Target_325 = null;
   /// <summary>
   /// The second "SmartPause" sender, identical in target, name and SendGroup to _8. Receivers that
   /// filter on the name cannot tell the two senders apart.
   /// </summary>
   System.String logic_uScriptAct_SendCustomEvent_EventName_325 = "SmartPause";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_325 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_325 = true;

   //pointer to script instanced logic node
   private BoolCheck logic_BoolCheck_BoolCheck_326 = new BoolCheck();
   /// <summary>
   /// Interval 0.1 with Single_Frame_ set. The _347 and _566 checks use 0.13 and set
   /// Check_for_False_ instead, so this BoolCheck is configured differently from the other two.
   /// </summary>
   private float logic_BoolCheck_Interval_326 = (float) 0.1;
   private bool logic_BoolCheck_Single_Frame__326 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_330 = new uScriptAct_SetString( );
   /// <summary>
   /// String setter _330. Value starts "".
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_330 = "";
   bool logic_uScriptAct_SetString_Out_330 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparisons _332 and _333 are declared together. Their flags start true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_332 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_332 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_333 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_333 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_335 = new uScriptAct_SetString( );
   /// <summary>
   /// String setter _335. Value starts "".
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_335 = "";
   bool logic_uScriptAct_SetString_Out_335 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_338 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_338 = (string) "";
   /// <summary>
   /// Matches "MainMenuNonModalHide". It is a separate literal from "HideTrainingNonModal", so the
   /// two hide names are compared by different nodes.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_338 = (string) "MainMenuNonModalHide";
   private bool logic_uScriptCon_CompareString_Same_338 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_338 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_342 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setter _342. Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_342 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_342 = true;
   bool logic_uScriptAct_SetBool_SetTrue_342 = true;
   bool logic_uScriptAct_SetBool_SetFalse_342 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _345, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_345 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_345 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_346 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setter _346. Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_346 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_346 = true;
   bool logic_uScriptAct_SetBool_SetTrue_346 = true;
   bool logic_uScriptAct_SetBool_SetFalse_346 = true;

   //pointer to script instanced logic node
   private BoolCheck logic_BoolCheck_BoolCheck_347 = new BoolCheck();
   /// <summary>
   /// Interval 0.13 with Check_for_False_ set. The _566 check declares exactly the same two values,
   /// while _326 uses 0.1 and Single_Frame_.
   /// </summary>
   private float logic_BoolCheck_Interval_347 = (float) 0.13;
   private bool logic_BoolCheck_Check_for_False__347 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparisons _349 and _351 follow. Their flags start true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_349 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_349 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_351 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_351 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_354 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setters _354 and _356. Each Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_354 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_354 = true;
   bool logic_uScriptAct_SetBool_SetTrue_354 = true;
   bool logic_uScriptAct_SetBool_SetFalse_354 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_356 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Value_356 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_356 = true;
   bool logic_uScriptAct_SetBool_SetTrue_356 = true;
   bool logic_uScriptAct_SetBool_SetFalse_356 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _357, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_357 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_357 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_359 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_359 = (string) "";
   /// <summary>
   /// Matches "HideBook", the counterpart name to the two "DisplayBook" comparisons _301 and _381.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_359 = (string) "HideBook";
   private bool logic_uScriptCon_CompareString_Same_359 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_359 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_360 = new uScriptCon_Gate( );
   /// <summary>
   /// Entry starts false and EntryControl null.
   /// </summary>
   bool logic_uScriptCon_Gate_Entry_360 = false;
   System.Enum logic_uScriptCon_Gate_EntryControl_360 = null;
   /// <summary>
   /// Only this gate declares AutoCloseCount, set to 1. The _550 and _565 gates declare only Entry
   /// and EntryControl.
   /// </summary>
   int logic_uScriptCon_Gate_AutoCloseCount_360 = (int) 1;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_362 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparisons _362 and _364. Their flags start true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_362 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_362 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_364 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_364 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_366 = new uScriptAct_SetString( );
   /// <summary>
   /// String setter _366. Value starts "".
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_366 = "";
   bool logic_uScriptAct_SetString_Out_366 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _368, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_368 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_368 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_370 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_370 = (string) "";
   /// <summary>
   /// Matches "StoryObject". It goes with StoryObjectMessage and the TrainStoryObject key, which is
   /// read by _380 and written by _595.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_370 = (string) "StoryObject";
   private bool logic_uScriptCon_CompareString_Same_370 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_370 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_371 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setter _371. Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_371 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_371 = true;
   bool logic_uScriptAct_SetBool_SetTrue_371 = true;
   bool logic_uScriptAct_SetBool_SetFalse_371 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_375 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_375 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _376, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_376 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_376 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_377 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_377 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_378 = new uScriptAct_SetPreferenceKeyBool( );
   /// <summary>
   /// Writes true under "TrainLightOff". The reader is _591, declared much further down, and the
   /// topic comparison is _589 ("LightOff").
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_378 = "TrainLightOff";
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_378 = (bool) true;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_378 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_380 = new uScriptAct_GetPreferenceKeyBool( );
   /// <summary>
   /// Reads "TrainStoryObject". Its writer is _595, near the end of the node list.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_380 = "TrainStoryObject";
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_380 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_381 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_381 = (string) "";
   /// <summary>
   /// A second comparison against "DisplayBook", matching the _301 node. Two nodes with the same B
   /// mean one incoming name can drive two separate branches.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_381 = (string) "DisplayBook";
   private bool logic_uScriptCon_CompareString_Same_381 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_381 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_383 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_383 = (string) "";
   /// <summary>
   /// Matches "BypassTraining". No preference key or message field with that name is declared in
   /// this class.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_383 = (string) "BypassTraining";
   private bool logic_uScriptCon_CompareString_Same_383 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_383 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_387 = new uScriptAct_ToggleComponent( );
   UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_387 = new UnityEngine.GameObject[1];
   /// <summary>
   /// The component is named by a string, not by a type, so renaming the HighlightingEffect class
   /// would not be caught when building and would leave this name pointing at nothing. The _388
   /// node names the same component and has its own one-slot target array.
   /// </summary>
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_387 = new System.String[] {"HighlightingEffect"};
   bool logic_uScriptAct_ToggleComponent_Out_387 = true;

   //pointer to script instanced logic node
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_388 = new uScriptAct_ToggleComponent( );
   UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_388 = new UnityEngine.GameObject[1];
   /// <summary>
   /// The second HighlightingEffect toggle. Its target slot is separate from _387's, so filling one
   /// array does not fill the other.
   /// </summary>
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_388 = new System.String[] {"HighlightingEffect"};
   bool logic_uScriptAct_ToggleComponent_Out_388 = true;

   //pointer to script instanced logic node
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_389 = new uScriptAct_Concatenate( );
   /// <summary>
   /// A second concatenation node, set up like _110: empty A and B arrays and an empty separator.
   /// Joining before the arrays are filled yields "".
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_389 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_389 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_389 = "";
   bool logic_uScriptAct_Concatenate_Out_389 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_392 = new uScriptAct_SetGameObject( );
   /// <summary>
   /// SetGameObject nodes _392, _438 and _442 keep only an Out flag here. The object they assign is
   /// not stored in this class.
   /// </summary>
   bool logic_uScriptAct_SetGameObject_Out_392 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _396, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_396 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_396 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_399 = new uScriptAct_SetString( );
   /// <summary>
   /// String setter _399. Value starts "".
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_399 = "";
   bool logic_uScriptAct_SetString_Out_399 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_402 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_402 = (string) "";
   /// <summary>
   /// Matches "MemoryCloud", while the preference key for this topic is spelled "TrainMemCloud".
   /// The comparison text and the key are independent, so neither can be derived from the other.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_402 = (string) "MemoryCloud";
   private bool logic_uScriptCon_CompareString_Same_402 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_402 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _405, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_405 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_405 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_407 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setters _407 and _410 sit on either side of string setter _408. Each Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_407 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_407 = true;
   bool logic_uScriptAct_SetBool_SetTrue_407 = true;
   bool logic_uScriptAct_SetBool_SetFalse_407 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_408 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_408 = "";
   bool logic_uScriptAct_SetString_Out_408 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_410 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Value_410 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_410 = true;
   bool logic_uScriptAct_SetBool_SetTrue_410 = true;
   bool logic_uScriptAct_SetBool_SetFalse_410 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _411, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_411 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_411 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_413 = new uScriptAct_SetString( );
   /// <summary>
   /// String setter _413. Value starts "".
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_413 = "";
   bool logic_uScriptAct_SetString_Out_413 = true;

   //pointer to script instanced logic node
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_415 = new uScriptAct_GetPreferenceKeyBool( );
   /// <summary>
   /// Reads "TrainRunner", the key written by _34 much earlier in the list.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_415 = "TrainRunner";
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_415 = true;

   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_418 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_418 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _419, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_419 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_419 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_420 = new uScriptAct_SetPreferenceKeyBool( );
   /// <summary>
   /// Writes true under "TrainGetaway", the key read by _82.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_420 = "TrainGetaway";
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_420 = (bool) true;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_420 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_421 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_421 = true;

   //pointer to script instanced logic node
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_423 = new uScriptAct_GetPreferenceKeyBool( );
   /// <summary>
   /// Reads "TrainMemCloud". The writer is _426, which uses the same short spelling.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_423 = "TrainMemCloud";
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_423 = true;

   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_424 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_424 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_426 = new uScriptAct_SetPreferenceKeyBool( );
   /// <summary>
   /// Writes true under "TrainMemCloud" for the _423 reader.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_426 = "TrainMemCloud";
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_426 = (bool) true;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_426 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _427, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_427 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_427 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_428 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_428 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_431 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setter _431. Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_431 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_431 = true;
   bool logic_uScriptAct_SetBool_SetTrue_431 = true;
   bool logic_uScriptAct_SetBool_SetFalse_431 = true;
   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_432 = new uScriptAct_Delay( );
   /// <summary>
   /// Time starts at 0 with SingleFrame set. _432, _551 and _605 declare SingleFrame, while _561
   /// does not.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Time_432 = 0f;
   bool logic_uScriptAct_Delay_SingleFrame_432 = (bool) true;
   /// <summary>
   /// Immediate, AfterDelay and Stopped are output flags, and all start true. As with the other
   /// nodes, their starting values do not show that a delay has run.
   /// </summary>
   bool logic_uScriptAct_Delay_Immediate_432 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_432 = (bool) true;
   bool logic_uScriptAct_Delay_Stopped_432 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_434 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_434 = (string) "";
   /// <summary>
   /// Matches "ChoiceCheck", the same text as the name of the ChoiceCheck node type used by _477.
   /// The two are separate things: one is a string literal and the other is a class.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_434 = (string) "ChoiceCheck";
   private bool logic_uScriptCon_CompareString_Same_434 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_434 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_436 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setter _436. Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_436 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_436 = true;
   bool logic_uScriptAct_SetBool_SetTrue_436 = true;
   bool logic_uScriptAct_SetBool_SetFalse_436 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_438 = new uScriptAct_SetGameObject( );
   /// <summary>
   /// Value-less SetGameObject _438.
   /// </summary>
   bool logic_uScriptAct_SetGameObject_Out_438 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_439 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setter _439. Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_439 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_439 = true;
   bool logic_uScriptAct_SetBool_SetTrue_439 = true;
   bool logic_uScriptAct_SetBool_SetFalse_439 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_442 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_442 = true;

   //pointer to script instanced logic node
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_444 = new uScriptAct_SendCustomEvent( );
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_Target_444 = null;
   /// <summary>
   /// Raises "Whisper" to SendGroup.All with no fixed target. No comparison in this class tests
   /// that name.
   /// </summary>
   System.String logic_uScriptAct_SendCustomEvent_EventName_444 = "Whisper";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_444 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_444 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _447, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_447 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_447 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_451 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setters _451 and _452. Each Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_451 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_451 = true;
   bool logic_uScriptAct_SetBool_SetTrue_451 = true;
   bool logic_uScriptAct_SetBool_SetFalse_451 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_452 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Value_452 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_452 = true;
   bool logic_uScriptAct_SetBool_SetTrue_452 = true;
   bool logic_uScriptAct_SetBool_SetFalse_452 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_454 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _454, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_454 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_454 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_455 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// The second input filter. Like _102, its Key starts at KeyCode.None and needs a real key code
   /// before it can match a press.
   /// </summary>
   UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_Key_455 = UnityEngine.KeyCode.None;
   bool logic_uScriptAct_OnInputEventFilter_KeyDown_455 = (bool) true;
   bool logic_uScriptAct_OnInputEventFilter_KeyHeld_455 = (bool) true;
   bool logic_uScriptAct_OnInputEventFilter_KeyUp_455 = (bool) true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_458 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _458, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_458 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_458 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_460 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setter _460. Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_460 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_460 = true;
   bool logic_uScriptAct_SetBool_SetTrue_460 = true;
   bool logic_uScriptAct_SetBool_SetFalse_460 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_461 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_461 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _465, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_465 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_465 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_468 = new uScriptAct_SetString( );
   /// <summary>
   /// String setter _468. Value starts "".
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_468 = "";
   bool logic_uScriptAct_SetString_Out_468 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_472 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_472 = (string) "";
   /// <summary>
   /// The second "HideTrainingNonModal" comparison, paired with _274. The literal has to stay
   /// identical in both.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_472 = (string) "HideTrainingNonModal";
   private bool logic_uScriptCon_CompareString_Same_472 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_472 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_473 = new uScriptAct_SetPreferenceKeyInt( );
   /// <summary>
   /// Writes the int 0 under "FlickerCount", the key read by _476. After this write, a read returns
   /// 0 even if an earlier session had stored a higher count such as 5.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_473 = "FlickerCount";
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_473 = (int) 0;
   bool logic_uScriptAct_SetPreferenceKeyInt_Out_473 = true;

   //pointer to script instanced logic node
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_476 = new uScriptAct_GetPreferenceKeyInt( );
   /// <summary>
   /// Reads "FlickerCount". Unlike the bool readers, it has no Train prefix, and like most readers
   /// here it declares no default value.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_476 = "FlickerCount";
   bool logic_uScriptAct_GetPreferenceKeyInt_Out_476 = true;
   //pointer to script instanced logic node
   private ChoiceCheck logic_ChoiceCheck_ChoiceCheck_477 = new ChoiceCheck();
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_478 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_478 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _479, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_479 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_479 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_480 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_480 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_481 = new uScriptAct_SetPreferenceKeyBool( );
   /// <summary>
   /// Writes true under "TrainChoice", the key read by _485.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_481 = "TrainChoice";
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_481 = (bool) true;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_481 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_482 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_482 = true;

   //pointer to script instanced logic node
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_485 = new uScriptAct_GetPreferenceKeyBool( );
   /// <summary>
   /// Reads "TrainChoice", the only preference reader here that declares a DefaultValue.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_485 = "TrainChoice";
   /// <summary>
   /// With the default at true and the writer _481 also storing true, a missing key and a written
   /// key report the same value, so this reader cannot tell a fresh profile from one where the flag
   /// was set.
   /// </summary>
   bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_485 = (bool) true;
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_485 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_487 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _487, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_487 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_487 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_488 = new uScriptAct_SetString( );
   /// <summary>
   /// String setter _488. Value starts "".
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_488 = "";
   bool logic_uScriptAct_SetString_Out_488 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_489 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setter _489. Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_489 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_489 = true;
   bool logic_uScriptAct_SetBool_SetTrue_489 = true;
   bool logic_uScriptAct_SetBool_SetFalse_489 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_492 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_492 = (string) "";
   /// <summary>
   /// Matches "BuildNotes". It goes with BuildNotesMessage and the TrainBuildNotes key, which is
   /// read by _505 and written by _512.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_492 = (string) "BuildNotes";
   private bool logic_uScriptCon_CompareString_Same_492 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_492 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_496 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_496 = (string) "";
   /// <summary>
   /// Matches "Nighttime". It goes with NighttimeMessage and the TrainNighttime key, which is read
   /// by _507 and written by _515.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_496 = (string) "Nighttime";
   private bool logic_uScriptCon_CompareString_Same_496 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_496 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _497, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_497 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_497 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_498 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setter _498. Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_498 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_498 = true;
   bool logic_uScriptAct_SetBool_SetTrue_498 = true;
   bool logic_uScriptAct_SetBool_SetFalse_498 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_500 = new uScriptAct_SetString( );
   /// <summary>
   /// String setter _500. Value starts "".
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_500 = "";
   bool logic_uScriptAct_SetString_Out_500 = true;

   //pointer to script instanced logic node
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_505 = new uScriptAct_GetPreferenceKeyBool( );
   /// <summary>
   /// Reads "TrainBuildNotes", the key written by _512.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_505 = "TrainBuildNotes";
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_505 = true;

   //pointer to script instanced logic node
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_507 = new uScriptAct_GetPreferenceKeyBool( );
   /// <summary>
   /// Reads "TrainNighttime", the key written by _515.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_507 = "TrainNighttime";
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_507 = true;

   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_508 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_508 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_510 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _510, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_510 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_510 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_511 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_511 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_512 = new uScriptAct_SetPreferenceKeyBool( );
   /// <summary>
   /// Writes true under "TrainBuildNotes" for the _505 reader.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_512 = "TrainBuildNotes";
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_512 = (bool) true;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_512 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_514 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _514, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_514 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_514 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_515 = new uScriptAct_SetPreferenceKeyBool( );
   /// <summary>
   /// Writes true under "TrainNighttime" for the _507 reader.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_515 = "TrainNighttime";
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_515 = (bool) true;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_515 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_516 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_516 = true;

   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_517 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_517 = true;

   //pointer to script instanced logic node
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_518 = new uScriptAct_GetPreferenceKeyBool( );
   /// <summary>
   /// Reads "TrainSaving", the key written by _521. It goes with SavingMessage, which has default
   /// text.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_518 = "TrainSaving";
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_518 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_520 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _520, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_520 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_520 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_521 = new uScriptAct_SetPreferenceKeyBool( );
   /// <summary>
   /// Writes true under "TrainSaving" for the _518 reader.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_521 = "TrainSaving";
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_521 = (bool) true;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_521 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_523 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_523 = true;

   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_524 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_524 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_525 = new uScriptAct_SetString( );
   /// <summary>
   /// String setter _525. Value starts "".
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_525 = "";
   bool logic_uScriptAct_SetString_Out_525 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_529 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _529, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_529 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_529 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_530 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_530 = (string) "";
   /// <summary>
   /// Matches "Saving". It is a different literal from the "SaveTheGame" event name used by _27 and
   /// _232.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_530 = (string) "Saving";
   private bool logic_uScriptCon_CompareString_Same_530 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_530 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_531 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setter _531. Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_531 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_531 = true;
   bool logic_uScriptAct_SetBool_SetTrue_531 = true;
   bool logic_uScriptAct_SetBool_SetFalse_531 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_535 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_535 = (string) "";
   /// <summary>
   /// Matches "GiveUp". It goes with the TrainGiveUp key, which is read by _542 and written by
   /// _544, and with the TraningGiveUp node _540.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_535 = (string) "GiveUp";
   private bool logic_uScriptCon_CompareString_Same_535 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_535 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_537 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _537, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_537 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_537 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_538 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setter _538. Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_538 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_538 = true;
   bool logic_uScriptAct_SetBool_SetTrue_538 = true;
   bool logic_uScriptAct_SetBool_SetFalse_538 = true;
   //pointer to script instanced logic node
   private TraningGiveUp logic_TraningGiveUp_TraningGiveUp_540 = new TraningGiveUp();
   //pointer to script instanced logic node
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_542 = new uScriptAct_GetPreferenceKeyBool( );
   /// <summary>
   /// Reads "TrainGiveUp", the key written by _544.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_542 = "TrainGiveUp";
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_542 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_544 = new uScriptAct_SetPreferenceKeyBool( );
   /// <summary>
   /// Writes true under "TrainGiveUp" for the _542 reader.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_544 = "TrainGiveUp";
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_544 = (bool) true;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_544 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_545 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_545 = true;

   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_546 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_546 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_547 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _547, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_547 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_547 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_550 = new uScriptCon_Gate( );
   /// <summary>
   /// Entry starts false and EntryControl null. Unlike _360, this gate declares no AutoCloseCount.
   /// </summary>
   bool logic_uScriptCon_Gate_Entry_550 = false;
   System.Enum logic_uScriptCon_Gate_EntryControl_550 = null;
   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_551 = new uScriptAct_Delay( );
   /// <summary>
   /// Time 0 with SingleFrame set, the same settings as _432 and _605.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Time_551 = 0f;
   bool logic_uScriptAct_Delay_SingleFrame_551 = (bool) true;
   bool logic_uScriptAct_Delay_Immediate_551 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_551 = (bool) true;
   bool logic_uScriptAct_Delay_Stopped_551 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_554 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparisons _554 and _555. Their flags start true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_554 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_554 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_555 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_555 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_555 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_556 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_556 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_558 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setter _558. Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_558 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_558 = true;
   bool logic_uScriptAct_SetBool_SetTrue_558 = true;
   bool logic_uScriptAct_SetBool_SetFalse_558 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_559 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _559, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_559 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_559 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_561 = new uScriptAct_Delay( );
   /// <summary>
   /// Time starts at 0, and this delay declares no SingleFrame field, unlike _432, _551 and _605.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Time_561 = 0f;
   bool logic_uScriptAct_Delay_Immediate_561 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_561 = (bool) true;
   bool logic_uScriptAct_Delay_Stopped_561 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_563 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setter _563. Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_563 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_563 = true;
   bool logic_uScriptAct_SetBool_SetTrue_563 = true;
   bool logic_uScriptAct_SetBool_SetFalse_563 = true;
   //pointer to script instanced logic node
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_565 = new uScriptCon_Gate( );
   /// <summary>
   /// Entry starts false and EntryControl null. Like _550, this gate declares no AutoCloseCount.
   /// </summary>
   bool logic_uScriptCon_Gate_Entry_565 = false;
   System.Enum logic_uScriptCon_Gate_EntryControl_565 = null;
   //pointer to script instanced logic node
   private BoolCheck logic_BoolCheck_BoolCheck_566 = new BoolCheck();
   /// <summary>
   /// Same interval, 0.13, and same Check_for_False_ setting as _347.
   /// </summary>
   private float logic_BoolCheck_Interval_566 = (float) 0.13;
   private bool logic_BoolCheck_Check_for_False__566 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_569 = new uScriptAct_SetString( );
   /// <summary>
   /// String setters _569 and _571. Each Value starts "".
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_569 = "";
   bool logic_uScriptAct_SetString_Out_569 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_571 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_571 = "";
   bool logic_uScriptAct_SetString_Out_571 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_574 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setter _574. Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_574 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_574 = true;
   bool logic_uScriptAct_SetBool_SetTrue_574 = true;
   bool logic_uScriptAct_SetBool_SetFalse_574 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_577 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparisons _577 and _580. Their flags start true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_577 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_577 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_580 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_580 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_580 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_583 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool setter _583. Value starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Value_583 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_583 = true;
   bool logic_uScriptAct_SetBool_SetTrue_583 = true;
   bool logic_uScriptAct_SetBool_SetFalse_583 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_585 = new uScriptAct_SetString( );
   /// <summary>
   /// String setter _585. Value starts "".
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_585 = "";
   bool logic_uScriptAct_SetString_Out_585 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparisons _586 and _588. Their flags start true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_586 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_586 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_588 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_588 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_588 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_589 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_589 = (string) "";
   /// <summary>
   /// Matches "LightOff". It goes with LightOffMessage and the TrainLightOff key, which is read by
   /// _591 and written by _378.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_589 = (string) "LightOff";
   private bool logic_uScriptCon_CompareString_Same_589 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_589 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_591 = new uScriptAct_GetPreferenceKeyBool( );
   /// <summary>
   /// Reads "TrainLightOff", the key written by _378.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_591 = "TrainLightOff";
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_591 = true;

   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_593 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_593 = true;

   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_594 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_594 = true;

   //pointer to script instanced logic node
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_595 = new uScriptAct_SetPreferenceKeyBool( );
   /// <summary>
   /// Writes true under "TrainStoryObject" for the _380 reader.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_595 = "TrainStoryObject";
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_595 = (bool) true;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_595 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_596 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparisons _596 and _599. Their flags start true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_596 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_596 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_599 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_599 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_600 = new uScriptAct_SendCustomEvent( );
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_Target_600 = null;
   /// <summary>
   /// Raises "CompChoice" to SendGroup.All with no fixed target. No comparison in this class tests
   /// that name.
   /// </summary>
   System.String logic_uScriptAct_SendCustomEvent_EventName_600 = "CompChoice";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_600 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_600 = true;

   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_605 = new uScriptAct_Delay( );
   /// <summary>
   /// Time 0 with SingleFrame set, like _432 and _551.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Time_605 = 0f;
   bool logic_uScriptAct_Delay_SingleFrame_605 = (bool) true;
   bool logic_uScriptAct_Delay_Immediate_605 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_605 = (bool) true;
   bool logic_uScriptAct_Delay_Stopped_605 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_606 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparison _606, with both flags starting true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_606 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_606 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_610 = new uScriptAct_SetString( );
   /// <summary>
   /// String setter _610. Value starts "".
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_610 = "";
   bool logic_uScriptAct_SetString_Out_610 = true;

   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_611 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool comparisons _611, _614 and _616 close the node list. All their flags start true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_611 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_611 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_614 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_614 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_614 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_616 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_616 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_616 = (bool) true;
   /// <summary>
   /// Event payload slots. The _12, _245 and _317 slots keep both an event name and event data,
   /// while _25, _275, _302, _339, _358, _385 and _470 keep only a name. They all start empty, so
   /// anything fed from them before their event arrives sees "".
   /// </summary>
   private string event_UnityEngine_GameObject_EventName_12 = "";
   private string event_UnityEngine_GameObject_EventData_12 = "";
   private string event_UnityEngine_GameObject_EventName_25 = "";
   private string event_UnityEngine_GameObject_EventName_245 = "";
   private string event_UnityEngine_GameObject_EventData_245 = "";
   private string event_UnityEngine_GameObject_EventName_275 = "";
   private string event_UnityEngine_GameObject_EventName_302 = "";
   private string event_UnityEngine_GameObject_EventName_317 = "";
   private string event_UnityEngine_GameObject_EventData_317 = "";
   private string event_UnityEngine_GameObject_EventName_339 = "";
   private string event_UnityEngine_GameObject_EventName_358 = "";
   private string event_UnityEngine_GameObject_EventName_385 = "";
   private string event_UnityEngine_GameObject_EventName_470 = "";
   /// <summary>
   /// Text property slots numbered _109, _269, _295, _382, _467 and _568. Each starts empty and
   /// holds its own value, so filling one leaves the others blank.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_109 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_269 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_295 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_382 = "";
   /// <summary>
   /// The only property slot here named MyName rather than text. It starts empty like the others.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_394 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_467 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_568 = "";
   //local variable node declarations
   private System.String local_0_System_String = "";
   /// <summary>
   /// Graph-local strings, including local_0 above. They are instance fields, so a value written
   /// while handling one event stays in place when a later event reads it, until something
   /// overwrites it. All of them start as "".
   /// </summary>
   private System.String local_26_System_String = "";
   private System.String local_92_System_String = "";
   private System.String local_243_System_String = "";
   private System.String local_244_System_String = "";
   private System.String local_276_System_String = "";
   private System.String local_300_System_String = "";
   private System.String local_314_System_String = "";
   private System.String local_318_System_String = "";
   private System.String local_340_System_String = "";
   private System.String local_361_System_String = "";
   private System.String local_384_System_String = "";
   private System.String local_471_System_String = "";
}
