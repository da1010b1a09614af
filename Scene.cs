/*
 * Runs a PathItem and a RadarScan outside Unity. It sets their private fields and calls their
 * private message methods through reflection. It then prints the position of the GameObject held
 * in RadarScan's wavetemp field and of that object's parent.
 */
using System.Linq;
using System.Reflection;
using UnityEngine;

const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

var pathItem = new PathItem();
// Six points zigzag with x from 0 to 5 and y alternating 0 and 1; for example, i = 3 gives
// (3,1,0).
var points = Enumerable.Range(0, 6).Select(i => new Transform { localPosition = new Vector3(i, i % 2, 0) }).ToArray();
typeof(PathItem).GetField("listpoint", Private).SetValue(pathItem, points);
Send(pathItem, "OnEnable");
Send(pathItem, "OnDrawGizmos");

var radarScan = new RadarScan { wavetriggerPrefabs = new() };
Send(radarScan, "Update");
Send(radarScan, "OnTriggerEnter2D", new Collider2D { gameObject = { tag = "level" }, transform = { localPosition = new Vector3(3, 1, 0) } });
Send(radarScan, "OnTriggerEnter2D", new Collider2D());
var wave = ((GameObject)typeof(RadarScan).GetField("wavetemp", Private).GetValue(radarScan)).transform;
System.Console.WriteLine($"wave at {wave.localPosition} on {wave.parent.position}");

// Looks up only non-public instance methods by name, so each message sent must be declared
// non-public on the script's type.
void Send(object script, string message, params object[] args) => script.GetType().GetMethod(message, Private).Invoke(script, args);
