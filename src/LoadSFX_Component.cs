/*
 * Unity component that hosts a LoadSFX graph instance. It forwards the MonoBehaviour lifecycle
 * callbacks to the graph and exposes the graph's public fields as properties, so they can be read
 * and set on the component. Each property reads or writes the matching field on ExposedVariables
 * directly.
 */
using System;
using UnityEngine;
using Debug = UnityEngine.Debug;

[AddComponentMenu("uScript/Graphs/LoadSFX")]
public class LoadSFX_Component : uScriptCode
{
  /// <summary>
  /// Graph instance created along with the component; every property and lifecycle forwarder goes
  /// through it.
  /// </summary>
  public LoadSFX ExposedVariables = new LoadSFX();
  public AudioClip Whisper
  {
    get
    {
      return ExposedVariables.Whisper;
    }
    set
    {
      ExposedVariables.Whisper = value;
    }
  }
  public AudioClip Book
  {
    get
    {
      return ExposedVariables.Book;
    }
    set
    {
      ExposedVariables.Book = value;
    }
  }
  public GameObject[] ScaleList
  {
    get
    {
      return ExposedVariables.ScaleList;
    }
    set
    {
      ExposedVariables.ScaleList = value;
    }
  }
  public AudioClip Absorb
  {
    get
    {
      return ExposedVariables.Absorb;
    }
    set
    {
      ExposedVariables.Absorb = value;
    }
  }
  public AudioClip[] TypeKeys
  {
    get
    {
      return ExposedVariables.TypeKeys;
    }
    set
    {
      ExposedVariables.TypeKeys = value;
    }
  }
  public AudioClip TypeReturn
  {
    get
    {
      return ExposedVariables.TypeReturn;
    }
    set
    {
      ExposedVariables.TypeReturn = value;
    }
  }
  public AudioClip TypeDing
  {
    get
    {
      return ExposedVariables.TypeDing;
    }
    set
    {
      ExposedVariables.TypeDing = value;
    }
  }
  public AudioClip[] Footsteps
  {
    get
    {
      return ExposedVariables.Footsteps;
    }
    set
    {
      ExposedVariables.Footsteps = value;
    }
  }
  public AudioClip PossJump
  {
    get
    {
      return ExposedVariables.PossJump;
    }
    set
    {
      ExposedVariables.PossJump = value;
    }
  }
  public AudioClip[] Keyboard
  {
    get
    {
      return ExposedVariables.Keyboard;
    }
    set
    {
      ExposedVariables.Keyboard = value;
    }
  }
  public AudioClip DoorOpen
  {
    get
    {
      return ExposedVariables.DoorOpen;
    }
    set
    {
      ExposedVariables.DoorOpen = value;
    }
  }
  public AudioClip DoorClose
  {
    get
    {
      return ExposedVariables.DoorClose;
    }
    set
    {
      ExposedVariables.DoorClose = value;
    }
  }
  public AudioClip[] LanvodexKeys
  {
    get
    {
      return ExposedVariables.LanvodexKeys;
    }
    set
    {
      ExposedVariables.LanvodexKeys = value;
    }
  }
  public AudioClip IntroCar
  {
    get
    {
      return ExposedVariables.IntroCar;
    }
    set
    {
      ExposedVariables.IntroCar = value;
    }
  }
  public int KeyboardSize
  {
    get
    {
      return ExposedVariables.KeyboardSize;
    }
    set
    {
      ExposedVariables.KeyboardSize = value;
    }
  }
  public string[] NotePaths
  {
    get
    {
      return ExposedVariables.NotePaths;
    }
    set
    {
      ExposedVariables.NotePaths = value;
    }
  }
  void Awake()
  {
    // Turns off the OnGUI layout pass for this component.
    this.useGUILayout = false;
    ExposedVariables.Awake();
    // Gives the graph and its action nodes this component's GameObject as parent; this happens
    // before the version check runs.
    ExposedVariables.SetParent(this.gameObject);
    // Compares the runtime version against the version string expected here. On a mismatch it logs
    // an error, drops the graph and pauses the editor through Debug.Break.
    if("1.CMR" != uScript_MasterComponent.Version)
    {
      uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
      ExposedVariables = null;
      Debug.Break();
    }
  }
  
  void Start()
  {
    // Unity calls OnEnable before Start, so by the time this runs the graph has already tried to
    // subscribe to its start events.
    ExposedVariables.Start();
  }
  
  void OnEnable()
  {
    ExposedVariables.OnEnable();
  }
  
  void OnDisable()
  {
    ExposedVariables.OnDisable();
  }
  
  void Update()
  {
    ExposedVariables.Update();
  }
  void OnDestroy()
  {
    ExposedVariables.OnDestroy();
  }
}
