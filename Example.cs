/*
 * Builds a robot and a pickup, calls Start, collision and Update by hand, then prints velocity,
 * bullet position, health and object count.
 */
using UnityEngine;

GameObject robot = new();
Rigidbody2D body = robot.AddComponent<Rigidbody2D>();
RobotController fighter = robot.AddComponent<RobotController>();
GameObject item = new();
item.AddComponent<HealthController>();
robot.SendMessage("Start");
fighter.OnCollisionEnter2D(new(item));
robot.SendMessage("Update");
// Assumes the newest scene object is a bullet fired during that Update.
GameObject bullet = GameObject.scene[^1];
bullet.SendMessage("Update");
bullet.GetComponent<BulletController>().OnCollisionEnter2D(new(robot));
System.Console.WriteLine($"{body.velocity} {bullet.position} {fighter.health} {GameObject.scene.Count}");
