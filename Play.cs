#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
#:property Nullable=disable
#:property PublishAot=false
// Plays the engine's part: starts MakeObject, then runs one frame of RotateObject.
using UnityEngine;

new MakeObject { prefab = new GameObject() }.Start();
Time.deltaTime = 0.5f;
new RotateObject().Update();
