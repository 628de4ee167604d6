/*
 * Holds twenty-six string constants, each equal to its identifier. They are seven herocareer_
 * keys, seven herofullcareer_ keys, seven card_career_icon_ keys, one suipian key and four
 * equipmenttype_ keys. The class has no behaviour; callers read the consts by type name, and the
 * values are fixed at compile time.
 */
using UnityEngine;

/// <summary>
/// For every n from 1 to 7 there is a herocareer_n, a herofullcareer_n and a card_career_icon_n
/// constant. A lookup by any of those numbers finds a key here, while 0 or 8 finds none.
/// </summary>
public class CareerNames
{
    public const string    herocareer_1                            ="herocareer_1";
    public const string    herocareer_2                            ="herocareer_2";
    public const string    herocareer_3                            ="herocareer_3";
    public const string    herocareer_4                            ="herocareer_4";
    public const string    herocareer_5                            ="herocareer_5";
    public const string    herocareer_6                            ="herocareer_6";
    public const string    herocareer_7                            ="herocareer_7";
    public const string    herofullcareer_1                        ="herofullcareer_1";
    public const string    herofullcareer_2                        ="herofullcareer_2";
    public const string    herofullcareer_3                        ="herofullcareer_3";
    public const string    herofullcareer_4                        ="herofullcareer_4";
    public const string    herofullcareer_5                        ="herofullcareer_5";
    public const string    herofullcareer_6                        ="herofullcareer_6";
    public const string    herofullcareer_7                        ="herofullcareer_7";
    public const string    card_career_icon_1                      ="card_career_icon_1";
    public const string    card_career_icon_2                      ="card_career_icon_2";
    public const string    card_career_icon_3                      ="card_career_icon_3";
    /// <summary>
    /// The sequence jumps from 3 to 5 here because card_career_icon_4 is declared last in the
    /// class; its position has no effect on its value.
    /// </summary>
    public const string    card_career_icon_5                      ="card_career_icon_5";
    public const string    card_career_icon_6                      ="card_career_icon_6";
    public const string    card_career_icon_7                      ="card_career_icon_7";
    public const string    suipian                                 ="suipian";
    /// <summary>
    /// The equipmenttype_ keys cover 1 to 4 only, so a number such as 5 has no constant here.
    /// </summary>
    public const string    equipmenttype_1                         ="equipmenttype_1";
    public const string    equipmenttype_2                         ="equipmenttype_2";
    public const string    equipmenttype_3                         ="equipmenttype_3";
    public const string    equipmenttype_4                         ="equipmenttype_4";



    /// <summary>
    /// Declared apart from its siblings, this key still completes the card_career_icon_1 to _7 set.
    /// Moving it up beside card_career_icon_3 would change nothing at runtime.
    /// </summary>
    public const string    card_career_icon_4                      ="card_career_icon_4";


}
