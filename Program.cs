/*
 * Calls Awake, then one OnGUI pass; the first argument names the clicked button, later ones name
 * explosions.
 */
using System.Linq;
using UnityEngine;

new dontdestroy { transform = new Transform { gameObject = new GameObject { name = "Keeper" } } }.SendMessage("Awake");
GUI.clicked = args.FirstOrDefault();
new demoGUI { explosions = args.Skip(1).Select(name => new GameObject { name = name }).ToArray() }.SendMessage("OnGUI");
