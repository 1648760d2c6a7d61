/*
 * Declares four card classes, each with a static CardInfo field that ShieldClass.Start fills
 * through a BuildCard callback.
 */
using UnboundLib.Cards;

namespace ShieldClassNamespace.Cards {
    public class ShieldHero : CustomCard { public static CardInfo card; }
    public class Blizzard : CustomCard { public static CardInfo card; }
    public class ElectricFury : CustomCard { public static CardInfo card; }
    public class Fireball : CustomCard { public static CardInfo card; }
}
