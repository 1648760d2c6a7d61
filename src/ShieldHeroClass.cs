/*
 * Registers the Shield Hero class with ClassesManagerReborn once its cards exist. ShieldHero is
 * the class's entry card, and Blizzard, ElectricFury and Fireball are class cards tied to it.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Photon.Pun;


using UnboundLib;
using UnboundLib.Networking;
using UnboundLib.Utils;
using UnboundLib.Utils.UI;
using UnboundLib.Cards;
using ClassesManagerReborn;

using ModdingUtils.Extensions;

using ShieldClassNamespace.MonoBehaviours;

namespace ShieldClassNamespace.Cards {
    public class ShieldHeroClass : ClassesManagerReborn.ClassHandler{
        public static string name = "Shield Hero";

        public override IEnumerator Init()
        {
            // Yields one frame at a time until all four card references test true, because each
            // registration below passes these card objects.
            while (!(ShieldHero.card && Blizzard.card && ElectricFury.card && Fireball.card)){ yield return null; }

            ClassesRegistry.Register(
                ShieldHero.card,
                CardType.Entry,
                0
            );
            // ShieldHero.card is registered first so these class cards can name it as the entry
            // they belong to.
            ClassesRegistry.Register(
                Blizzard.card,
                CardType.Card,
                ShieldHero.card,
                0
            );
            ClassesRegistry.Register(
                ElectricFury.card,
                CardType.Card,
                ShieldHero.card,
                0
            );
            ClassesRegistry.Register(
                Fireball.card,
                CardType.Card,
                ShieldHero.card,
                0
            );
        }
    }
}
