/*
 * Checks that each enum keeps the integer meaning stored in saved data. The one test passes every
 * enum with its expected names to Stored, which checks both the names and their values. It then
 * checks that unset fields read as None, and that casting between the two operator enums goes by
 * number rather than by name.
 */
using System;
using System.Linq;
using Xunit;

public class StoredValuesTest
{
    /// <summary>
    /// Its fields are never assigned, so they hold the zero value, which must be the None member.
    /// </summary>
    class Field
    {
        public DS_SendMessageArg arg;
        public DSAudioAction audio;
    }

    // Saved data holds the integer: the names, listed by value, must stand at 0, 1, 2, ...
    static void Stored(Type type, string names)
    {
        // GetNames lists names in value order, so a reordered or renamed member fails here.
        Assert.Equal(names, string.Join(" ", Enum.GetNames(type)));
        // For example, "Text Number" gives two names, so the values must be exactly 0 and 1; any
        // gap, duplicate or nonzero start fails.
        Assert.Equal(Enumerable.Range(0, names.Split(' ').Length), Enum.GetValues(type).Cast<object>().Select(v => (int)v));
    }

    [Fact]
    public void SavedIntegersKeepTheirMeaning()
    {
        Stored(typeof(DSPlayerPrefsActionType), "SetString SetFloat SetInt AddToFloat AddToInt SubtractFromFloat SubtractFromInt DeleteKey DeleteAllKeys");
        Stored(typeof(DS_LOGIC_TYPE), "Token PrefString PrefFloat PrefInt");
        Stored(typeof(DS_LOGIC_OPERATOR), "Equals IsNot GreaterThan LessThan");
        Stored(typeof(DS_PLAYERPREF_LOGIC_OPERATOR), "Exists DoesNotExist Equals IsNot GreaterThan LessThan");
        Stored(typeof(DSTokenActionType), "Set Add Subtract");
        Stored(typeof(DIALOGSTYLE), "NextButton YesOrNo OneButton TwoButtons MultipleButtons DataEntry Password Logic Title");
        Stored(typeof(DS_SendMessageArg), "None SendString SendInt SendFloat SendGameObject SendTransform");
        Stored(typeof(DSTokenFileManagementActions), "None SaveToPlayerPrefs LoadFromPlayerPrefs DeleteFromPlayerPrefs");
        Stored(typeof(DS_DATA_FORMAT), "Text Number");
        Stored(typeof(DS_DATA_ANCHOR), "Top Middle Bottom");
        Stored(typeof(DCSTATUS), "START SHOWING NEXT TAKINGOVER ENDED");
        Stored(typeof(DUISTATUS), "SHOW FADEOUT WAITFORSCREEN ENDDIALOG FORCECLOSE ENDED");
        Stored(typeof(DebugLanguage), "AutoDetect English Chinese Korean Japanese Spanish Italian German French Portuguese Russian");
        Stored(typeof(DSAudioAction), "None Play FadeInAndPlay FadeOut Stop");
        Stored(typeof(DUI_ACTOR_ALLIGN), "TopLeft Top TopRight MidLeft Middle MidRight BotLeft Bottom BotRight");
        Stored(typeof(DUI_ACTOR_MOTION), "Static Left Right Top Bottom");
        Stored(typeof(DUI_GTS), "None Initialized Synchronized");
        Stored(typeof(DUI_LAYER_STATUS), "FadeIn FadeOut Hide Show");
        Stored(typeof(DSuSequencerActionType), "None Play Pause Stop Skip");

        var field = new Field();
        Assert.Equal(DS_SendMessageArg.None, field.arg);
        Assert.Equal(DSAudioAction.None, field.audio);

        // Equals is 2 in the PlayerPrefs operators, and 2 is GreaterThan in DS_LOGIC_OPERATOR.
        Assert.Equal(DS_LOGIC_OPERATOR.GreaterThan, (DS_LOGIC_OPERATOR)DS_PLAYERPREF_LOGIC_OPERATOR.Equals);
    }
}
