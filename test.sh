#!/usr/bin/env bash
# Runs the start once; fails unless each job's result shows.
out=$(dotnet run -- Space 1 Wall Candy Respawn)
echo "$out"
for line in 'Space: player \(0, 3' '1: player \(2, 3' 'Wall: .*False' 'Candy: .*True .* 1$' 'Respawn: .* 0$' \
    'platform \(-([1-3](\.[0-9]+)?|4), 0'; do
    grep -Eq "$line" <<< "$out" || { echo "FAIL: $line"; exit 1; }
done
