// host: does unity's part for player
using System;
using System.Reflection;
using UnityEngine;

/// <summary>
/// runs player outside unity: Start once, then one Update per argument, printing position and text
/// after each.
/// </summary>
public static class Host {
    public static void Main(string[] frames) {
        player p = new player { character = new GameObject(), frozen = new Rigidbody(), nope = new UnityEngine.UI.Text(), speed = 1, jump = 1 };
        BindingFlags own = BindingFlags.Instance | BindingFlags.NonPublic;
        typeof(player).GetMethod("Start", own).Invoke(p, null);
        Console.WriteLine("freezeRotation: " + p.frozen.freezeRotation);
        MethodInfo update = typeof(player).GetMethod("Update", own);
        foreach (string frame in frames) {
            // last takes held before held is replaced, so GetKeyDown fires only on a key's first
            // held frame; the first frame gets the starting empty set.
            Input.last = Input.held;
            // e.g. "Space+Z" holds both keys; any name not in KeyCode throws.
            Input.held = new(Array.ConvertAll(frame.Split('+'), Enum.Parse<KeyCode>));
            update.Invoke(p, null);
            Vector3 at = p.character.transform.position;
            Console.WriteLine($"{at.x} {at.y} {at.z} {p.nope.text}".TrimEnd());
        }
    }
}
