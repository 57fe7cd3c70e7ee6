using System;

// Saved data holds each option as its integer value; reading it back gives the enum again.
object[] picked = { DIALOGSTYLE.YesOrNo, DSAudioAction.FadeOut, DCSTATUS.SHOWING, DS_SendMessageArg.SendInt };
foreach (var option in picked)
{
    int saved = Convert.ToInt32(option);
    object loaded = Enum.ToObject(option.GetType(), saved);
    Console.WriteLine($"{option.GetType().Name}.{loaded} = {saved}");
}

// Shared names differ in value: Equals (2) in the PlayerPrefs operators reads as GreaterThan.
var cast = (DS_LOGIC_OPERATOR)DS_PLAYERPREF_LOGIC_OPERATOR.Equals;
Console.WriteLine($"DS_PLAYERPREF_LOGIC_OPERATOR.Equals as DS_LOGIC_OPERATOR: {cast}");
