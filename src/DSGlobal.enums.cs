/*
 * Declares the serializable option sets for the conversation system: dialog styles, saved-setting
 * and token actions, condition kinds and operators, message arguments, audio and sequencer
 * actions, and dialog and screen states. Unity stores enum fields by integer value, so inserting
 * or reordering members changes the meaning of data already saved.
 */
using UnityEngine;
#pragma warning disable 0168 // variable declared but not used. 
#pragma warning disable 0219 // variable assigned but not used. 
#pragma warning disable 0414 // private field assigned but not used. 

[System.Serializable]
public enum DSPlayerPrefsActionType{
    /// <summary>
    /// Add and Subtract exist only for the Float and Int members, so a string can only be set or
    /// deleted here.
    /// </summary>
    SetString,
    SetFloat,
    SetInt,
    AddToFloat,
    AddToInt,
    SubtractFromFloat,
    SubtractFromInt,
    DeleteKey,
    DeleteAllKeys
}

[System.Serializable]
public enum DS_LOGIC_TYPE{
    Token,
    PrefString,
    PrefFloat,
    PrefInt
}

[System.Serializable]
public enum DS_LOGIC_OPERATOR{
    Equals,
    IsNot,
    GreaterThan,
    LessThan
}


[System.Serializable]
public enum DS_PLAYERPREF_LOGIC_OPERATOR{
    /// <summary>
    /// Exists and DoesNotExist come first, so shared names have different values than in
    /// DS_LOGIC_OPERATOR. Casting Equals (2 here) to DS_LOGIC_OPERATOR gives GreaterThan.
    /// </summary>
    Exists,
    DoesNotExist,
    Equals,
    IsNot,
    GreaterThan,
    LessThan
}
[System.Serializable]
public enum DSTokenActionType{
    Set,
    Add,
    Subtract
}

[System.Serializable]
public enum DIALOGSTYLE{
    NextButton,
    YesOrNo,
    OneButton,
    TwoButtons,
    MultipleButtons,
    DataEntry,
    Password,
    Logic,
    Title
}


[System.Serializable]
public enum DS_SendMessageArg{
	/// <summary>
	/// None is first, so a new field defaults to sending no argument.
	/// </summary>
	None,
	SendString,
	SendInt,
	SendFloat,
	SendGameObject,
	SendTransform
}

[System.Serializable]
public enum DSTokenFileManagementActions{
    None,
    SaveToPlayerPrefs,
    LoadFromPlayerPrefs,
    DeleteFromPlayerPrefs
}

[System.Serializable]
public enum DS_DATA_FORMAT{
	Text,
	Number
}

[System.Serializable]
public enum DS_DATA_ANCHOR{	
	Top,
	Middle,
	Bottom
}

[System.Serializable]
public enum DCSTATUS{
    START,
    SHOWING,
    NEXT,
    TAKINGOVER,
    ENDED
}


[System.Serializable]
public enum DUISTATUS{
    SHOW,
    FADEOUT,
    WAITFORSCREEN,
    ENDDIALOG,
    FORCECLOSE,
    ENDED
}

[System.Serializable]
public enum DebugLanguage
{	
	AutoDetect,
	English,
	Chinese,
	Korean,
	Japanese,
	Spanish,
	Italian,
	German,
	French,
	Portuguese,
	Russian
}

[System.Serializable]
public enum DSAudioAction
{
	/// <summary>
	/// The explicit numbers fix each stored value, and None at 0 is what an unset field holds.
	/// </summary>
	None  = 0,	
	Play = 1,
	FadeInAndPlay = 2,
	FadeOut = 3,
	Stop = 4	
}

[System.Serializable]
public enum DUI_ACTOR_ALLIGN{
	TopLeft,
	Top,
	TopRight,
	MidLeft,
	Middle,
	MidRight,
	BotLeft,
	Bottom,
	BotRight	
}

[System.Serializable]
public enum DUI_ACTOR_MOTION{
	Static,
	Left,
	Right,
	Top,
	Bottom
}

[System.Serializable]
public enum DUI_GTS{
    None,
    Initialized,
    Synchronized
}

[System.Serializable]
public enum DUI_LAYER_STATUS{
    FadeIn,
    FadeOut,
    Hide,
    Show
}

[System.Serializable]
public enum DSuSequencerActionType{
    None, 
    Play,
    Pause,
    Stop,
    Skip
}
