/*
 * Registers the four cards when the plugin starts: each BuildCard call takes a callback that
 * stores the built CardInfo in that card class's static field, so later code can reach it.
 */
using BepInEx;
using UnboundLib.Cards;
using ShieldClassNamespace.Cards;

namespace ShieldClassNamespace {
    public class ShieldClass : BaseUnityPlugin {
        public void Start()
        {
            CustomCard.BuildCard<ShieldHero>(card => ShieldHero.card = card);
            CustomCard.BuildCard<Blizzard>(card => Blizzard.card = card);
            CustomCard.BuildCard<ElectricFury>(card => ElectricFury.card = card);
            CustomCard.BuildCard<Fireball>(card => Fireball.card = card);
        }
    }
}

namespace ShieldClassNamespace.MonoBehaviours { }
